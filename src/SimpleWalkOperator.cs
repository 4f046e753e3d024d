/*
 * Wraps a native walk operator for managed code: each public member forwards to a native entry
 * point through the RALTERIX_pinvoke_ralterix_sprk_ops bindings, then rethrows any exception the
 * native side left pending. An instance holds two handles. sptr comes from the native constructor,
 * cptr is derived from it for all later calls, and the native object is freed through sptr when
 * this wrapper owns it. For subclasses, DirectorConnect uses reflection to find which virtual
 * methods the subclass overrides and registers a callback for each. Native code then calls the
 * static DirectorN methods, which find the managed object by its native pointer and invoke the
 * override.
 */
using System;
using System.Runtime.InteropServices;

namespace RALTERIX
{
  /// <summary>
  /// Provides a basic implementation of a walk operator, supporting middle mouse button dollying.
  /// </summary>
  public class SimpleWalkOperator : WalkOperator {

    /// <summary>
    /// Wraps an existing native pointer. Every public constructor chains here with IntPtr.Zero and
    /// false, so the base starts with an empty, unowned handle before the native object is created
    /// and the handles are filled in.
    /// </summary>
    internal SimpleWalkOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Frees the native object through sptr, not cptr, and then clears sptr. A second call finds a
    /// zero handle and does nothing.
    /// </summary>
    protected internal override void deleteCptr() {
      if (sptr.Handle != IntPtr.Zero) {
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_delete(sptr);
        // Resetting the handle keeps a later Dispose or finalizer run from passing the freed
        // pointer to the native delete again.
        sptr = new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization. It goes
    /// through the same path, so the ownership flag still decides whether native memory is freed.
    /// </summary>
    ~SimpleWalkOperator() {
      Dispose();
    }

    public override void Dispose() {
      // The lock serializes concurrent Dispose calls on the same instance, so the ownership flag
      // is tested and cleared exactly once.
      lock (this) {
        if (cptr.Handle != IntPtr.Zero) {
          // Native memory is freed only when this wrapper owns it. A wrapper made through the
          // internal constructor with false only drops its handle.
          if (cMemOwn) {
            // The flag is cleared before the delete, so a repeated or reentrant call cannot free
            // the same native object twice.
            cMemOwn = false;
            deleteCptr();
          }
          // cptr is zeroed whether or not memory was owned, so every later forwarding call on this
          // instance passes a zero handle.
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        // Finalization is suppressed and the base disposed even when cptr was already zero, so
        // repeated calls still reach base.Dispose.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="in_mouse_trigger">The mouse button used to trigger this operator</param>
    /// <param name="in_modifier_trigger">The keyboard modifier required to trigger this operator</param>
    public SimpleWalkOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false) {
      // The native constructor receives IsUserDerived(), so the native object learns at creation
      // whether a managed subclass will supply overrides. The enum triggers are passed by
      // reference.
      IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_SimpleWalkOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
      // The handle used for every later call is obtained from the constructed pointer. sPtr itself
      // is kept in sptr so that deleteCptr can free the object.
      IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_bindingPtrGet(sPtr);
      // Both handles reference this wrapper, which keeps it reachable for the duration of any call
      // that passes them to native code.
      cptr = new HandleRef(this, cPtr);
      sptr = new HandleRef(this, sPtr);
      // Ownership is taken only after both handles are set. From this point Dispose and the
      // finalizer free this native object.
      cMemOwn = true;
      // Callbacks are registered after cptr is valid, because DirectorConnect passes cptr to the
      // native registration call.
      DirectorConnect();
      // The pending-exception check comes last, after the handles, ownership and callbacks are in
      // place. If the native side reported an error, the constructor throws at this point.
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="in_mouse_trigger">The mouse button used to trigger this operator</param>
    public SimpleWalkOperator(MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false) {
      // Same sequence as the two-argument constructor, but no modifier argument reaches the native
      // constructor.
      IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_SimpleWalkOperator_0_1(ref in_mouse_trigger, IsUserDerived());
      IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_bindingPtrGet(sPtr);
      cptr = new HandleRef(this, cPtr);
      sptr = new HandleRef(this, sPtr);
      cMemOwn = true;
      DirectorConnect();
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public SimpleWalkOperator() : this(IntPtr.Zero, false) {
      // Same sequence with no trigger arguments. Only the subclass flag goes to the native
      // constructor.
      IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_SimpleWalkOperator_0_2(IsUserDerived());
      IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_bindingPtrGet(sPtr);
      cptr = new HandleRef(this, cPtr);
      sptr = new HandleRef(this, sPtr);
      cMemOwn = true;
      DirectorConnect();
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="in_that">The operator from which to copy</param>
    public SimpleWalkOperator(SimpleWalkOperator in_that) : this(IntPtr.Zero, false) {
      // getCPtr with false hands in_that's native pointer to the native copy. The new wrapper gets
      // and owns its own native instance, and callbacks are connected for the new wrapper's
      // runtime type, not for in_that's.
      IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_SimpleWalkOperator_1(RALTERIX.Object.getCPtr(in_that, false), IsUserDerived());
      IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_bindingPtrGet(sPtr);
      cptr = new HandleRef(this, cPtr);
      sptr = new HandleRef(this, sPtr);
      cMemOwn = true;
      DirectorConnect();
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// Returns the common name of the SimpleWalkOperator instance.
    /// </summary>
    /// <returns>The common name of the SimpleWalkOperator instance</returns>
    public override string GetName() {
      string ret;
      IntPtr retStringPtr;
      // An exact SimpleWalkOperator calls the plain entry. A subclass, whose overrides are
      // registered as callbacks in DirectorConnect, calls the Explicit entry, so that a base call
      // made from an override reaches the native implementation instead of being routed back into
      // the override. The returned string pointer is wrapped in InternalString with true and
      // disposed by the using block once ToString has copied the text.
      if (GetType() == typeof(SimpleWalkOperator))
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_GetName(cptr, out retStringPtr);
      else
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitGetName(cptr, out retStringPtr);using (InternalString retString = new InternalString(retStringPtr, true)) ret = retString.ToString();
      // The pending check runs after the string has been copied and its wrapper released. A native
      // error still throws, but the wrapper has already been disposed.
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when a Model has attached to this Operator.
    /// </summary>
    public override void OnModelAttached() {
      // Same plain-versus-Explicit choice as GetName. Nothing is returned, so only the
      // pending-exception check follows.
      if (GetType() == typeof(SimpleWalkOperator))
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnModelAttached(cptr);
      else
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnModelAttached(cptr);
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// This method is invoked when a View has attached to this Operator.
    /// </summary>
    public override void OnViewAttached() {
      // Same dispatch as OnModelAttached, with the view entry points.
      if (GetType() == typeof(SimpleWalkOperator))
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnViewAttached(cptr);
      else
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnViewAttached(cptr);
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// This method is invoked when a keyboard key is pressed while the Operator is activated.
    /// </summary>
    public override bool OnKeyDown(KeyboardState in_state) {
      bool ret;
      // getCPtr(in_state, false) passes only the native pointer behind the keyboard state. The
      // native handler's bool is held in ret and returned only if no exception is pending.
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnKeyDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnKeyDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when a keyboard key is released while the Operator is activated.
    /// </summary>
    public override bool OnKeyUp(KeyboardState in_state) {
      bool ret;
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnKeyUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnKeyUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when the mouse wheel is rotated while the Operator is activated.
    /// </summary>
    public override bool OnMouseWheel(MouseState in_state) {
      bool ret;
      // Same pattern as OnKeyDown with a MouseState. The mouse and touch handlers below differ
      // only in their entry points and state types.
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnMouseWheel(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnMouseWheel(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when a mouse button is pressed while the Operator is activated.
    /// </summary>
    public override bool OnMouseDown(MouseState in_state) {
      bool ret;
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnMouseDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnMouseDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when the mouse position changes while the Operator is activated.
    /// </summary>
    public override bool OnMouseMove(MouseState in_state) {
      bool ret;
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnMouseMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnMouseMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when a mouse button is unpressed while the Operator is activated.
    /// </summary>
    public override bool OnMouseUp(MouseState in_state) {
      bool ret;
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnMouseUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnMouseUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when the mouse enters the active window while the Operator is activated.
    /// </summary>
    public override bool OnMouseEnter(MouseState in_state) {
      bool ret;
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnMouseEnter(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnMouseEnter(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when the mouse exits the active window while the Operator is activated.
    /// </summary>
    public override bool OnMouseLeave(MouseState in_state) {
      bool ret;
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnMouseLeave(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnMouseLeave(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when a touch process begins while the Operator is activated.
    /// </summary>
    public override bool OnTouchDown(TouchState in_state) {
      bool ret;
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnTouchDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnTouchDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when the touch position changes while the Operator is activated.
    /// </summary>
    public override bool OnTouchMove(TouchState in_state) {
      bool ret;
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnTouchMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnTouchMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when a touch process completes while the Operator is activated.
    /// </summary>
    public override bool OnTouchUp(TouchState in_state) {
      bool ret;
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnTouchUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnTouchUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This method is invoked when a TimerTickEvent occurs while the Operator is activated.
    /// </summary>
    public override bool OnTimerTick(TimerTickEvent in_event) {
      bool ret;
      // Same pattern, except the timer event's pointer is taken through RALTERIX.Event.getCPtr
      // rather than RALTERIX.Object.getCPtr.
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_OnTimerTick(cptr, RALTERIX.Event.getCPtr(in_event, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitOnTimerTick(cptr, RALTERIX.Event.getCPtr(in_event, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Sets whether or not the shift key on the keyboard should be included as a trigger.
    /// </summary>
    /// <param name="in_state">True if the shift key is required, false otherwise</param>
    public void SetKeyboardShiftKey(bool in_state) {
      // This method is not virtual, so it has no Explicit variant and no callback. The flag goes
      // straight to the native object behind cptr.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_SetKeyboardShiftKey(cptr, in_state);
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// Sets whether or not the control key on the keyboard should be included as a trigger.
    /// </summary>
    /// <param name="in_state">True if the control key is required, false otherwise</param>
    public void SetKeyboardControlKey(bool in_state) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_SetKeyboardControlKey(cptr, in_state);
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// Sets whether or not using the middle mouse button for dollying is enabled if the triggering mouse button is not the middle mouse button.
    /// </summary>
    /// <param name="in_enable">Whether or not to enable using the middle mouse button for dollying, assuming it is not the trigger button</param>
    public void SetEnableMiddleMouseButtonDolly(bool in_enable) {
      // The setting lives in the native object and is read back by GetEnableMiddleMouseButtonDolly
      // through the same cptr.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_SetEnableMiddleMouseButtonDolly(cptr, in_enable);
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// Gets whether or not using the middle mouse button for dollying is enabled if the triggering mouse button is not the middle mouse button.
    /// </summary>
    /// <returns>Whether or not using the middle mouse button for dollying is enabled, if the triggering button is not the middle button</returns>
    public bool GetEnableMiddleMouseButtonDolly() {
      // The value is stored before the pending check, so it is returned only when no native error
      // is pending.
      bool ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_GetEnableMiddleMouseButtonDolly(cptr);
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Checks whether the given mouse state triggers this Operator.
    /// </summary>
    /// <param name="in_state">The state bundle containing information about the current state of the mouse</param>
    /// <returns>True if the mouse state triggers this Operator, false otherwise</returns>
    public override bool IsMouseTriggered(MouseState in_state) {
      bool ret;
      // Same dispatch choice. When a subclass overrides this method, native code reaches it
      // through Director15.
      if (GetType() == typeof(SimpleWalkOperator))
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_IsMouseTriggered(cptr, RALTERIX.Object.getCPtr(in_state, false));
      else
        ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_ExplicitIsMouseTriggered(cptr, RALTERIX.Object.getCPtr(in_state, false));
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }
    // SWIG director delegate and connect
    private void DirectorConnect() {
      // For an exact SimpleWalkOperator no delegates are created, and the registration below
      // receives all nulls.
      if (IsUserDerived()) {
        // Each check pairs a method name with methodTypesN, delegate type N and DirectorN. The
        // index must match the Nth positional argument of RegisterCallbacks, or native code would
        // call the wrong handler.
        if (DerivedClassHasMethod("GetName", methodTypes0))
          ralterixDelegate0 = new SimpleWalkOperatorDelegate_0(Director0);
        if (DerivedClassHasMethod("OnModelAttached", methodTypes1))
          ralterixDelegate1 = new SimpleWalkOperatorDelegate_1(Director1);
        if (DerivedClassHasMethod("OnViewAttached", methodTypes2))
          ralterixDelegate2 = new SimpleWalkOperatorDelegate_2(Director2);
        if (DerivedClassHasMethod("OnKeyDown", methodTypes3))
          ralterixDelegate3 = new SimpleWalkOperatorDelegate_3(Director3);
        if (DerivedClassHasMethod("OnKeyUp", methodTypes4))
          ralterixDelegate4 = new SimpleWalkOperatorDelegate_4(Director4);
        if (DerivedClassHasMethod("OnMouseWheel", methodTypes5))
          ralterixDelegate5 = new SimpleWalkOperatorDelegate_5(Director5);
        if (DerivedClassHasMethod("OnMouseDown", methodTypes6))
          ralterixDelegate6 = new SimpleWalkOperatorDelegate_6(Director6);
        if (DerivedClassHasMethod("OnMouseMove", methodTypes7))
          ralterixDelegate7 = new SimpleWalkOperatorDelegate_7(Director7);
        if (DerivedClassHasMethod("OnMouseUp", methodTypes8))
          ralterixDelegate8 = new SimpleWalkOperatorDelegate_8(Director8);
        if (DerivedClassHasMethod("OnMouseEnter", methodTypes9))
          ralterixDelegate9 = new SimpleWalkOperatorDelegate_9(Director9);
        if (DerivedClassHasMethod("OnMouseLeave", methodTypes10))
          ralterixDelegate10 = new SimpleWalkOperatorDelegate_10(Director10);
        if (DerivedClassHasMethod("OnTouchDown", methodTypes11))
          ralterixDelegate11 = new SimpleWalkOperatorDelegate_11(Director11);
        if (DerivedClassHasMethod("OnTouchMove", methodTypes12))
          ralterixDelegate12 = new SimpleWalkOperatorDelegate_12(Director12);
        if (DerivedClassHasMethod("OnTouchUp", methodTypes13))
          ralterixDelegate13 = new SimpleWalkOperatorDelegate_13(Director13);
        if (DerivedClassHasMethod("OnTimerTick", methodTypes14))
          ralterixDelegate14 = new SimpleWalkOperatorDelegate_14(Director14);
        if (DerivedClassHasMethod("IsMouseTriggered", methodTypes15))
          ralterixDelegate15 = new SimpleWalkOperatorDelegate_15(Director15);
        // Checks 16 to 24 cover virtuals inherited from base classes and not overridden here. A
        // subclass override of any of them, such as Reset or OnTextInput, is still routed from
        // native code.
        if (DerivedClassHasMethod("OnViewDetached", methodTypes16))
          ralterixDelegate16 = new SimpleWalkOperatorDelegate_16(Director16);
        if (DerivedClassHasMethod("ObjectType", methodTypes17))
          ralterixDelegate17 = new SimpleWalkOperatorDelegate_17(Director17);
        if (DerivedClassHasMethod("Assign", methodTypes18))
          ralterixDelegate18 = new SimpleWalkOperatorDelegate_18(Director18);
        if (DerivedClassHasMethod("Equals", methodTypes19))
          ralterixDelegate19 = new SimpleWalkOperatorDelegate_19(Director19);
        if (DerivedClassHasMethod("OnTextInput", methodTypes20))
          ralterixDelegate20 = new SimpleWalkOperatorDelegate_20(Director20);
        if (DerivedClassHasMethod("OnModelDetached", methodTypes21))
          ralterixDelegate21 = new SimpleWalkOperatorDelegate_21(Director21);
        if (DerivedClassHasMethod("Type", methodTypes22))
          ralterixDelegate22 = new SimpleWalkOperatorDelegate_22(Director22);
        if (DerivedClassHasMethod("Empty", methodTypes23))
          ralterixDelegate23 = new SimpleWalkOperatorDelegate_23(Director23);
        if (DerivedClassHasMethod("Reset", methodTypes24))
          ralterixDelegate24 = new SimpleWalkOperatorDelegate_24(Director24);
        // Registered on every user-derived construction. It hands native code the static delegate
        // for Operator.RemoveCachedObject, the counterpart of the FindCachedObject lookup the
        // directors use.
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_RegisterCacheCallback(removeCacheItemDelegate);
      }
      // Runs for every instance, and delegates for methods that are not overridden stay null. The
      // delegates are held in instance fields, so they are not collected while native code keeps
      // their function pointers.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
    }

    protected override bool IsUserDerived() {
      // IsSubclassOf is false for the type itself, so this is true only for strict subclasses. A
      // plain new SimpleWalkOperator() returns false.
      return GetType().IsSubclassOf(typeof(SimpleWalkOperator));
    }

    protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // Looks up an instance method, public or not, with exactly the given parameter types. This
      // finds the overload matching the callback signature, for example Equals(Operator) rather
      // than Equals(object).
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      // True only when the most-derived declaration lies below this class. Example: for class A :
      // SimpleWalkOperator overriding OnMouseMove, the lookup finds A.OnMouseMove and returns
      // true. For OnKeyDown it finds SimpleWalkOperator.OnKeyDown and returns false.
      return methodInfo.DeclaringType.IsSubclassOf(typeof(SimpleWalkOperator));
    }

    /// <summary>
    /// Name callback: the managed side writes up to ret_maxsize bytes into the ret_str buffer and
    /// returns how many it wrote.
    /// </summary>
    public delegate int SimpleWalkOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
    public delegate void SimpleWalkOperatorDelegate_1(IntPtr cPtr);
    public delegate void SimpleWalkOperatorDelegate_2(IntPtr cPtr);
    /// <summary>
    /// Handler callbacks receive the native object pointer and a native state or event pointer. The
    /// matching DirectorN builds the managed wrapper around that pointer.
    /// </summary>
    public delegate bool SimpleWalkOperatorDelegate_3(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_8(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_9(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_10(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_11(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);
    public delegate bool SimpleWalkOperatorDelegate_14(IntPtr cPtr, IntPtr in_event);
    public delegate bool SimpleWalkOperatorDelegate_15(IntPtr cPtr, IntPtr in_state);
    public delegate void SimpleWalkOperatorDelegate_16(IntPtr cPtr);
    /// <summary>
    /// Callbacks 17 and 22 return a Type, matching ObjectType and Type on the base classes.
    /// </summary>
    public delegate Type SimpleWalkOperatorDelegate_17(IntPtr cPtr);
    public delegate void SimpleWalkOperatorDelegate_18(IntPtr cPtr, IntPtr in_that);
    public delegate bool SimpleWalkOperatorDelegate_19(IntPtr cPtr, IntPtr in_that);
    /// <summary>
    /// The text arrives as a managed string under the default marshalling rules for string
    /// parameters.
    /// </summary>
    public delegate bool SimpleWalkOperatorDelegate_20(IntPtr cPtr, string in_text);
    public delegate void SimpleWalkOperatorDelegate_21(IntPtr cPtr);
    public delegate Type SimpleWalkOperatorDelegate_22(IntPtr cPtr);
    public delegate bool SimpleWalkOperatorDelegate_23(IntPtr cPtr);
    public delegate void SimpleWalkOperatorDelegate_24(IntPtr cPtr);
    /// <summary>
    /// Each field holds its delegate for the object's lifetime. A null field means the subclass
    /// does not override that method.
    /// </summary>
    SimpleWalkOperatorDelegate_0 ralterixDelegate0;
    SimpleWalkOperatorDelegate_1 ralterixDelegate1;
    SimpleWalkOperatorDelegate_2 ralterixDelegate2;
    SimpleWalkOperatorDelegate_3 ralterixDelegate3;
    SimpleWalkOperatorDelegate_4 ralterixDelegate4;
    SimpleWalkOperatorDelegate_5 ralterixDelegate5;
    SimpleWalkOperatorDelegate_6 ralterixDelegate6;
    SimpleWalkOperatorDelegate_7 ralterixDelegate7;
    SimpleWalkOperatorDelegate_8 ralterixDelegate8;
    SimpleWalkOperatorDelegate_9 ralterixDelegate9;
    SimpleWalkOperatorDelegate_10 ralterixDelegate10;
    SimpleWalkOperatorDelegate_11 ralterixDelegate11;
    SimpleWalkOperatorDelegate_12 ralterixDelegate12;
    SimpleWalkOperatorDelegate_13 ralterixDelegate13;
    SimpleWalkOperatorDelegate_14 ralterixDelegate14;
    SimpleWalkOperatorDelegate_15 ralterixDelegate15;
    SimpleWalkOperatorDelegate_16 ralterixDelegate16;
    SimpleWalkOperatorDelegate_17 ralterixDelegate17;
    SimpleWalkOperatorDelegate_18 ralterixDelegate18;
    SimpleWalkOperatorDelegate_19 ralterixDelegate19;
    SimpleWalkOperatorDelegate_20 ralterixDelegate20;
    SimpleWalkOperatorDelegate_21 ralterixDelegate21;
    SimpleWalkOperatorDelegate_22 ralterixDelegate22;
    SimpleWalkOperatorDelegate_23 ralterixDelegate23;
    SimpleWalkOperatorDelegate_24 ralterixDelegate24;

    /// <summary>
    /// Callbacks are static, as MonoPInvokeCallback methods must be under ahead-of-time
    /// compilation. The target object is therefore recovered from the native pointer rather than
    /// from a delegate target.
    /// </summary>
    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_0))]
    static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str) {
      // FindCachedObject maps the native pointer back to its managed wrapper. The cast expects a
      // SimpleWalkOperator or a subclass.
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      // The virtual call runs the subclass override, since this callback is registered only when
      // one exists.
      string ret = obj.GetName();
      byte[] retBytes = System.Text.Encoding.UTF8.GetBytes(ret);
      // Example: the name "Walk" gives 4 bytes; with ret_maxsize 256, 4 bytes are copied and 4
      // returned. A 300-byte name with ret_maxsize 256 copies 256 bytes, which can cut a
      // multi-byte UTF-8 character.
      int retBytesToCopy = Math.Min(retBytes.Length, ret_maxsize);
      // Only the counted bytes are written and no terminating zero is added, so the returned count
      // is the only measure of the length.
      Marshal.Copy(retBytes, 0, ret_str, retBytesToCopy);
      return retBytesToCopy;
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_1))]
    static void Director1(IntPtr cPtr) {
      // Void callbacks only look up the object and forward to the override.
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      obj.OnModelAttached();
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_2))]
    static void Director2(IntPtr cPtr) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      obj.OnViewAttached();
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_3))]
    static bool Director3(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      // Each call builds a fresh KeyboardState over the native pointer, with false as its second
      // argument. The mouse, touch and timer callbacks below follow the same pattern with their
      // own state types.
      return obj.OnKeyDown(new KeyboardState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_4))]
    static bool Director4(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.OnKeyUp(new KeyboardState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_5))]
    static bool Director5(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.OnMouseWheel(new MouseState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_6))]
    static bool Director6(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.OnMouseDown(new MouseState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_7))]
    static bool Director7(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.OnMouseMove(new MouseState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_8))]
    static bool Director8(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.OnMouseUp(new MouseState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_9))]
    static bool Director9(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.OnMouseEnter(new MouseState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_10))]
    static bool Director10(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.OnMouseLeave(new MouseState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_11))]
    static bool Director11(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.OnTouchDown(new TouchState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_12))]
    static bool Director12(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.OnTouchMove(new TouchState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_13))]
    static bool Director13(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.OnTouchUp(new TouchState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_14))]
    static bool Director14(IntPtr cPtr, IntPtr in_event) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      // The handler's bool is passed straight back to native code.
      return obj.OnTimerTick(new TimerTickEvent(in_event, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_15))]
    static bool Director15(IntPtr cPtr, IntPtr in_state) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      // The override's answer goes back to native code as the trigger decision for this mouse
      // state.
      return obj.IsMouseTriggered(new MouseState(in_state, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_16))]
    static void Director16(IntPtr cPtr) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      // OnViewDetached is not declared in this class, so the call reaches the subclass override of
      // the inherited virtual.
      obj.OnViewDetached();
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_17))]
    static Type Director17(IntPtr cPtr) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.ObjectType();
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_18))]
    static void Director18(IntPtr cPtr, IntPtr in_that) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      // The other operand is wrapped as a plain Operator, not a SimpleWalkOperator. Overrides of
      // Assign and Equals therefore receive the base wrapper type whatever the native object is.
      obj.Assign(new Operator(in_that, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_19))]
    static bool Director19(IntPtr cPtr, IntPtr in_that) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.Equals(new Operator(in_that, false));
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_20))]
    static bool Director20(IntPtr cPtr, string in_text) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      // The marshalled text is passed on unchanged, and the handler's result is returned.
      return obj.OnTextInput(in_text);
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_21))]
    static void Director21(IntPtr cPtr) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      obj.OnModelDetached();
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_22))]
    static Type Director22(IntPtr cPtr) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.Type();
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_23))]
    static bool Director23(IntPtr cPtr) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      return obj.Empty();
    }

    [MonoPInvokeCallback(typeof(SimpleWalkOperatorDelegate_24))]
    static void Director24(IntPtr cPtr) {
      SimpleWalkOperator obj = (SimpleWalkOperator)RALTERIX.Operator.FindCachedObject(cPtr);
      obj.Reset();
    }

    /// <summary>
    /// Returns the native identifier for the non-callback form of this class, fetched from the
    /// bindings on each call.
    /// </summary>
    protected internal override IntPtr GetNonDirectorClassID() {
      return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SimpleWalkOperator_nondirector_classid();
    }
    /// <summary>
    /// Static, so the delegate handed to native code in DirectorConnect stays reachable for the
    /// life of the process, independent of any one instance.
    /// </summary>
    static Operator.RemoveCacheItemDelegate removeCacheItemDelegate = new Operator.RemoveCacheItemDelegate(Operator.RemoveCachedObject);
    /// <summary>
    /// methodTypesN is the parameter list used to find method N by reflection. An empty array
    /// selects the parameterless overload.
    /// </summary>
    static System.Type[] methodTypes0 = new System.Type[0];
    static System.Type[] methodTypes1 = new System.Type[0];
    static System.Type[] methodTypes2 = new System.Type[0];
    /// <summary>
    /// Handler lookups use the exact state type, so an overload taking a different parameter type
    /// is not mistaken for the override.
    /// </summary>
    static System.Type[] methodTypes3 = new System.Type[] { typeof(RALTERIX.KeyboardState) };
    static System.Type[] methodTypes4 = new System.Type[] { typeof(RALTERIX.KeyboardState) };
    static System.Type[] methodTypes5 = new System.Type[] { typeof(RALTERIX.MouseState) };
    static System.Type[] methodTypes6 = new System.Type[] { typeof(RALTERIX.MouseState) };
    static System.Type[] methodTypes7 = new System.Type[] { typeof(RALTERIX.MouseState) };
    static System.Type[] methodTypes8 = new System.Type[] { typeof(RALTERIX.MouseState) };
    static System.Type[] methodTypes9 = new System.Type[] { typeof(RALTERIX.MouseState) };
    static System.Type[] methodTypes10 = new System.Type[] { typeof(RALTERIX.MouseState) };
    static System.Type[] methodTypes11 = new System.Type[] { typeof(RALTERIX.TouchState) };
    static System.Type[] methodTypes12 = new System.Type[] { typeof(RALTERIX.TouchState) };
    static System.Type[] methodTypes13 = new System.Type[] { typeof(RALTERIX.TouchState) };
    static System.Type[] methodTypes14 = new System.Type[] { typeof(RALTERIX.TimerTickEvent) };
    static System.Type[] methodTypes15 = new System.Type[] { typeof(RALTERIX.MouseState) };
    static System.Type[] methodTypes16 = new System.Type[0];
    static System.Type[] methodTypes17 = new System.Type[0];
    /// <summary>
    /// Assign and Equals are looked up with an Operator parameter, matching the wrappers that
    /// Director18 and Director19 build.
    /// </summary>
    static System.Type[] methodTypes18 = new System.Type[] { typeof(RALTERIX.Operator) };
    static System.Type[] methodTypes19 = new System.Type[] { typeof(RALTERIX.Operator) };
    /// <summary>
    /// OnTextInput is matched by a single string parameter, the same type its callback delivers.
    /// </summary>
    static System.Type[] methodTypes20 = new System.Type[] { typeof(string) };
    static System.Type[] methodTypes21 = new System.Type[0];
    static System.Type[] methodTypes22 = new System.Type[0];
    static System.Type[] methodTypes23 = new System.Type[0];
    static System.Type[] methodTypes24 = new System.Type[0];
  }
}
