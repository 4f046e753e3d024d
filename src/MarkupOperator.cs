/*
 * Wraps a native markup operator and its markup-inserted event as managed classes. Every public
 * call is forwarded to a P/Invoke entry point, and any error the native side leaves pending is
 * rethrown as a managed exception. Each wrapper holds a native handle plus an ownership flag, and
 * Dispose or the finalizer frees the native object only while that flag is set. Constructors
 * create the native object first and then call DirectorConnect, which uses reflection on the
 * runtime type to hand the native side one callback for each method a subclass overrides, and null
 * for the rest. When native code calls back, a static Director method finds the managed wrapper
 * for the native pointer in a shared cache and invokes the virtual method, so the subclass
 * override runs.
 */
namespace RALTERIX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps two native handles: sptr is what the native constructor returns and is the only handle
/// passed to the native delete, while cptr is derived from sptr through bindingPtrGet and is used
/// for every method call and for callback registration.
/// </summary>
public class MarkupOperator : Operator {
  /// <summary>
  /// Event carrying a markup key and a view. Unlike the operator it keeps a single cptr handle,
  /// which it rebinds once the native event exists. It supports director callbacks for Clone, Drop
  /// and Freshen.
  /// </summary>
  public class MarkupInsertedEvent : Event {
    /// <summary>
    /// Every read allocates a new empty Key wrapper and has the native getter fill it, so two reads
    /// yield two distinct managed objects. The setter hands the caller's Key handle to the native
    /// setter.
    /// </summary>
    public Key markup_key {
      set {
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_markup_key_set(cptr, Key.getCPtr(value, false));
      } get {
        // The fresh Key is only an out-target, and its initial contents are whatever the native
        // getter writes into it.
        Key tmpobj = new Key();
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_markup_key_get(cptr, Key.getCPtr(tmpobj, false));
        return tmpobj;
      }
    }
    /// <summary>
    /// Follows the same pattern as markup_key: reads return a new View wrapper filled by the native
    /// getter, and writes pass the given View's handle.
    /// </summary>
    public View view {
      set {
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_view_set(cptr, View.getCPtr(value, false));
      } get {
        View tmpobj = new View();
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_view_get(cptr, View.getCPtr(tmpobj, false));
        return tmpobj;
      }
    }

    /// <summary>
    /// Public constructors start here with a null, non-owned handle and rebind it afterwards. Clone
    /// uses this constructor directly to wrap a native copy with ownership.
    /// </summary>
    internal MarkupInsertedEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    /// <summary>
    /// Frees the event through cptr. Dispose calls this only while the wrapper owns the native
    /// object.
    /// </summary>
    protected override internal void deleteCptr() {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_delete(cptr);
    }

    /// <summary>
    /// The finalizer runs the same Dispose, so an undisposed event that owns its native object
    /// still frees it.
    /// </summary>
    ~MarkupInsertedEvent() {
      Dispose();
    }

    public override void Dispose() {
      // Locking on the wrapper stops a finalizer and an explicit Dispose, or two Dispose calls,
      // from both deleting the native object.
      lock(this) {
        // A zero handle means the wrapper was already disposed or never bound, so only finalizer
        // suppression and base cleanup run.
        if (cptr.Handle != IntPtr.Zero) {
          // The flag is cleared before the delete so that no later pass can delete again. A
          // non-owned wrapper only forgets its handle.
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        // Once the native side is released, the finalizer has nothing left to do, so it is
        // suppressed before the base class releases its own state.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Every public constructor keeps this order: chain to the null-handle constructor, create the
    /// native event, rebind to it as owner, register director callbacks, and only then surface a
    /// native error. DirectorConnect must come after rebind because it passes cptr to the native
    /// registration.
    /// </summary>
    public MarkupInsertedEvent() : this(IntPtr.Zero, false) {
      IntPtr tmp_cptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_0();
      base.rebind(tmp_cptr, true);

      DirectorConnect();
      // Any error left pending by the native constructor or by the callback registration is
      // rethrown here.
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// Builds the native event from a key and a view, each passed by its handle.
    /// </summary>
    public MarkupInsertedEvent(Key in_markup_key, View in_view) : this(IntPtr.Zero, false) {
      IntPtr tmp_cptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_1(Key.getCPtr(in_markup_key, false), View.getCPtr(in_view, false));
      base.rebind(tmp_cptr, true);

      DirectorConnect();
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    public MarkupInsertedEvent(Event in_event) : this(IntPtr.Zero, false) {
      IntPtr tmp_cptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_2(Event.getCPtr(in_event, false));
      base.rebind(tmp_cptr, true);

      DirectorConnect();
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// Copy constructor that passes the other event's handle through Event.getCPtr. The result is a
    /// new native event owned by this wrapper, not a share of the source.
    /// </summary>
    public MarkupInsertedEvent(MarkupInsertedEvent in_that) : this(IntPtr.Zero, false) {
      IntPtr tmp_cptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_3(Event.getCPtr(in_that, false));
      base.rebind(tmp_cptr, true);

      DirectorConnect();
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }

    /// <summary>
    /// Uses the plain native Clone only when the runtime type is exactly MarkupInsertedEvent, and
    /// the Explicit entry point for any subclass, including one calling base.Clone(). Either way
    /// the result is wrapped as a plain MarkupInsertedEvent that owns the new native object, so a
    /// subclass's managed type does not carry over to the clone.
    /// </summary>
    public override Event Clone() { Event ret_val; if (this.GetType() == typeof(MarkupInsertedEvent)) ret_val = new MarkupInsertedEvent(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_Clone(cptr), true); else ret_val = new MarkupInsertedEvent(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_ExplicitClone(cptr), true); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

    /// <summary>
    /// These are the callback signatures for Clone, Drop and Freshen. The number suffix matches the
    /// Director method, the delegate field and the methodTypes array that share the same index.
    /// </summary>
    public delegate IntPtr MarkupInsertedEventDelegate_0(IntPtr cPtr);

    public delegate bool MarkupInsertedEventDelegate_1(IntPtr cPtr, IntPtr in_that_event);

    public delegate IntPtr MarkupInsertedEventDelegate_2(IntPtr cPtr);

    /// <summary>
    /// Instance fields keep each delegate handed to native code reachable as long as the wrapper
    /// lives. A field stays null when the subclass does not override the matching method.
    /// </summary>
    private MarkupInsertedEventDelegate_0 ralterixDelegate0 = null;
    private MarkupInsertedEventDelegate_1 ralterixDelegate1 = null;
    private MarkupInsertedEventDelegate_2 ralterixDelegate2 = null;

    /// <summary>
    /// Set only for user-derived events, and passed first to RegisterCallbacks.
    /// </summary>
    private Event.DtorDelegate ralterixDtorDelegate = null;

    /// <summary>
    /// Exact parameter lists for the reflection lookup. methodTypes1 matches Drop(Event), and the
    /// other two are parameterless.
    /// </summary>
    private static System.Type[] methodTypes0 = new System.Type[] {};
    private static System.Type[] methodTypes1 = new System.Type[] { typeof(Event) };
    private static System.Type[] methodTypes2 = new System.Type[] {};

    /*
     * director callbacks that are wrappers for virtuals
     */
    [MonoPInvokeCallbackAttribute(typeof(MarkupInsertedEventDelegate_0))]
    static IntPtr Director0(IntPtr cPtr) {
      // Serves a native Clone request. It finds the managed wrapper registered for cPtr, runs the
      // possibly overridden Clone, and returns the clone's native pointer. The clone is stored in
      // the cache so that later callbacks with its pointer find it, and the cache entry for cPtr
      // is then removed.
      MarkupInsertedEvent SrcObject = (MarkupInsertedEvent)FindCachedObject(cPtr);
      MarkupInsertedEvent _dotnetResult = (MarkupInsertedEvent)(SrcObject.Clone());
      IntPtr ret_val = getCPtr(_dotnetResult, true).Handle;
      StoreCachedObject(_dotnetResult);
      RemoveCachedObject(cPtr);
      return ret_val;
    }

    [MonoPInvokeCallbackAttribute(typeof(MarkupInsertedEventDelegate_1))]
    static bool Director1(IntPtr cPtr, IntPtr in_that_event) {
      // Wraps the incoming native event through NewCachedObject with ownership false, passes it to
      // the managed Drop, and returns that result to native code.
      MarkupInsertedEvent SrcObject = (MarkupInsertedEvent)FindCachedObject(cPtr);
      return SrcObject.Drop(NewCachedObject(in_that_event, false));
    }

    [MonoPInvokeCallbackAttribute(typeof(MarkupInsertedEventDelegate_2))]
    static IntPtr Director2(IntPtr cPtr) {
      // Returns the pointer produced by the managed Freshen unchanged.
      MarkupInsertedEvent SrcObject = (MarkupInsertedEvent)FindCachedObject(cPtr);
      return SrcObject.Freshen();
    }

    /*
     * director connect method, called from constructors
     */
    private void DirectorConnect() {
      // For the exact base type this block is skipped, so all three delegates and the destructor
      // callback passed below are null.
      if (IsUserDerived()) {
        // Each delegate is created only if that method is declared in a subclass. For example, a
        // subclass overriding Clone but not Drop sets delegate 0 and leaves delegate 1 null.
        if (DerivedClassHasMethod("Clone", methodTypes0))
          ralterixDelegate0 = new MarkupInsertedEventDelegate_0(Director0);

        if (DerivedClassHasMethod("Drop", methodTypes1))
          ralterixDelegate1 = new MarkupInsertedEventDelegate_1(Director1);

        if (DerivedClassHasMethod("Freshen", methodTypes2))
          ralterixDelegate2 = new MarkupInsertedEventDelegate_2(Director2);

        ralterixDtorDelegate = new DtorDelegate(DtorCallback);
      }

      // Registration runs for every instance, base type included, so the native object always
      // receives the current set of callbacks, nulls included.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_RegisterCallbacks(cptr, ralterixDtorDelegate, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2);
    }

    /// <summary>
    /// IsSubclassOf is strict, so this is false for MarkupInsertedEvent itself and true only below
    /// it.
    /// </summary>
    protected override bool IsUserDerived() {
      return this.GetType().IsSubclassOf(typeof(MarkupInsertedEvent));
    }

    protected override bool DerivedClassHasMethod(System.String methodName, System.Type[] methodTypes) {
      // Finds the most-derived instance method with exactly these parameter types, public or not,
      // and reports whether it is declared below MarkupInsertedEvent. Example: in MyEvent :
      // MarkupInsertedEvent overriding Freshen(), DeclaringType is MyEvent, so the result is true.
      // Without that override, the method is declared at or above MarkupInsertedEvent and the
      // result is false.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      return methodInfo.DeclaringType.IsSubclassOf(typeof(MarkupInsertedEvent));
    }

    protected override internal IntPtr GetNonDirectorClassID() {
      return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_nondirector_classid();
    }
  }

  /// <summary>
  /// Serves as the null-handle starting point for the public constructors, which then set cptr,
  /// sptr and ownership themselves.
  /// </summary>
  internal MarkupOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override internal void deleteCptr() {
    // Zeroing sptr after the delete makes a repeated call a no-op. Dispose calls this only while
    // the wrapper owns the operator.
    if (sptr.Handle != IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_delete(sptr);
      sptr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer funnels into Dispose, so an undisposed owning operator still deletes its native
  /// object through sptr.
  /// </summary>
  ~MarkupOperator() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serialises a finalizer and explicit Dispose calls. The ownership flag is cleared
    // before deleteCptr so the native delete runs at most once.
    lock(this) {
      if (cptr.Handle != IntPtr.Zero) {
        if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        // Only cptr is cleared here, because deleteCptr has already cleared sptr when it ran.
        cptr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The kinds of markup the operator creates. The values go straight to the native SetMarkupType
  /// and come back from GetMarkupType, so changing a number changes what the native side receives.
  /// </summary>
  public enum MarkupType {
    Freehand = 0,
    Text = 1,
    Circle = 2,
    Rectangle = 3
  }

  /// <summary>
  /// The native constructor returns the sptr handle and is told whether this is a subclass.
  /// bindingPtrGet then derives cptr from it, both handles are stored, ownership is taken, and
  /// DirectorConnect registers callbacks on cptr.
  /// </summary>
  public MarkupOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false) {
    // IsUserDerived already sees the subclass's runtime type here, even though the subclass
    // constructor body has not yet run.
    IntPtr tmp_sptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    IntPtr tmp_cptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_bindingPtrGet(tmp_sptr);
    cptr = new HandleRef(this, tmp_cptr);
    sptr = new HandleRef(this, tmp_sptr);
    // Ownership is set only after both handles exist, so a later Dispose has a valid sptr to
    // delete through.
    cMemOwn = true;

    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Follows the same sequence but passes only a mouse trigger, with no modifier trigger.
  /// </summary>
  public MarkupOperator(MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false) {
    IntPtr tmp_sptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    IntPtr tmp_cptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_bindingPtrGet(tmp_sptr);
    cptr = new HandleRef(this, tmp_cptr);
    sptr = new HandleRef(this, tmp_sptr);
    cMemOwn = true;

    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Follows the same sequence with no triggers passed.
  /// </summary>
  public MarkupOperator() : this(IntPtr.Zero, false) {
    IntPtr tmp_sptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupOperator_0_2(IsUserDerived());
    IntPtr tmp_cptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_bindingPtrGet(tmp_sptr);
    cptr = new HandleRef(this, tmp_cptr);
    sptr = new HandleRef(this, tmp_sptr);
    cMemOwn = true;

    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new operator from the other wrapper's cptr. This
  /// wrapper owns the new operator and leaves the source untouched.
  /// </summary>
  public MarkupOperator(MarkupOperator in_that) : this(IntPtr.Zero, false) {
    IntPtr tmp_sptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupOperator_1(MarkupOperator.getCPtr(in_that, false), IsUserDerived());
    IntPtr tmp_cptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_bindingPtrGet(tmp_sptr);
    cptr = new HandleRef(this, tmp_cptr);
    sptr = new HandleRef(this, tmp_sptr);
    cMemOwn = true;

    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Uses the plain native GetName only when the runtime type is exactly MarkupOperator, and the
  /// Explicit entry point for any subclass, including a subclass calling base.GetName(). The
  /// returned string pointer is wrapped in an InternalString created with ownership true, converted
  /// to a managed string, and disposed before any pending error is thrown.
  /// </summary>
  public override string GetName() { String ret_val; IntPtr str_ptr; if (this.GetType() == typeof(MarkupOperator)) RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_GetName(cptr, out str_ptr); else RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitGetName(cptr, out str_ptr); InternalString str = new InternalString(str_ptr, true); ret_val = str.ToString(); str.Dispose(); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  /// <summary>
  /// Follows the same dispatch rule as GetName: the plain native call for the exact base type, the
  /// Explicit call for every subclass.
  /// </summary>
  public override void OnViewAttached() { if (this.GetType() == typeof(MarkupOperator)) RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_OnViewAttached(cptr); else RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitOnViewAttached(cptr); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); }

  public override void OnViewDetached() { if (this.GetType() == typeof(MarkupOperator)) RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_OnViewDetached(cptr); else RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitOnViewDetached(cptr); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); }

  /// <summary>
  /// Each input handler here follows that dispatch rule and returns the native handler's bool
  /// unchanged. Its state argument is passed by handle through getCPtr.
  /// </summary>
  public override bool OnMouseDown(MouseState in_state) { bool ret_val; if (this.GetType() == typeof(MarkupOperator)) ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_OnMouseDown(cptr, MouseState.getCPtr(in_state, false)); else ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitOnMouseDown(cptr, MouseState.getCPtr(in_state, false)); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  public override bool OnMouseUp(MouseState in_state) { bool ret_val; if (this.GetType() == typeof(MarkupOperator)) ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_OnMouseUp(cptr, MouseState.getCPtr(in_state, false)); else ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitOnMouseUp(cptr, MouseState.getCPtr(in_state, false)); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  public override bool OnMouseMove(MouseState in_state) { bool ret_val; if (this.GetType() == typeof(MarkupOperator)) ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_OnMouseMove(cptr, MouseState.getCPtr(in_state, false)); else ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitOnMouseMove(cptr, MouseState.getCPtr(in_state, false)); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  public override bool OnTouchDown(TouchState in_state) { bool ret_val; if (this.GetType() == typeof(MarkupOperator)) ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_OnTouchDown(cptr, TouchState.getCPtr(in_state, false)); else ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitOnTouchDown(cptr, TouchState.getCPtr(in_state, false)); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  public override bool OnTouchUp(TouchState in_state) { bool ret_val; if (this.GetType() == typeof(MarkupOperator)) ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_OnTouchUp(cptr, TouchState.getCPtr(in_state, false)); else ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitOnTouchUp(cptr, TouchState.getCPtr(in_state, false)); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  public override bool OnTouchMove(TouchState in_state) { bool ret_val; if (this.GetType() == typeof(MarkupOperator)) ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_OnTouchMove(cptr, TouchState.getCPtr(in_state, false)); else ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitOnTouchMove(cptr, TouchState.getCPtr(in_state, false)); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  public override bool OnKeyDown(KeyboardState in_state) { bool ret_val; if (this.GetType() == typeof(MarkupOperator)) ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_OnKeyDown(cptr, KeyboardState.getCPtr(in_state, false)); else ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitOnKeyDown(cptr, KeyboardState.getCPtr(in_state, false)); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  /// <summary>
  /// The text goes to the native handler as a managed String, marshalled by the P/Invoke
  /// declaration.
  /// </summary>
  public override bool OnTextInput(String in_text) { bool ret_val; if (this.GetType() == typeof(MarkupOperator)) ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_OnTextInput(cptr, in_text); else ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_ExplicitOnTextInput(cptr, in_text); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  /// <summary>
  /// No managed copy of the markup type is kept, so every get asks the native operator and every
  /// set writes to it.
  /// </summary>
  public MarkupType GetMarkupType() { MarkupType ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_GetMarkupType(cptr); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  public void SetMarkupType(MarkupType in_markup_type) { RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_SetMarkupType(cptr, in_markup_type); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); }

  /// <summary>
  /// Starts from a default RGBColor that the native getter writes through the out parameter.
  /// </summary>
  public RGBColor GetColor() { RGBColor ret_val = new RGBColor(); RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_GetColor(cptr, out ret_val); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  public void SetColor(RGBColor in_color) { RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_SetColor(cptr, ref in_color); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); }

  /// <summary>
  /// Each call returns a new wrapper created with ownership true over the native attribute kit.
  /// </summary>
  public TextAttributeKit GetTextAttributes() { TextAttributeKit ret_val = new TextAttributeKit(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_GetTextAttributes(cptr), true); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  /// <summary>
  /// Passes the caller's kit by handle, and the caller keeps its wrapper.
  /// </summary>
  public void SetTextAttribute(TextAttributeKit in_text_attributes) { RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_SetTextAttribute(cptr, TextAttributeKit.getCPtr(in_text_attributes, false)); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); }

  public LineAttributeKit GetLineAttributes() { LineAttributeKit ret_val = new LineAttributeKit(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_GetLineAttributes(cptr), true); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  public void SetLineAttribute(LineAttributeKit in_line_attributes) { RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_SetLineAttribute(cptr, LineAttributeKit.getCPtr(in_line_attributes, false)); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); }

  /// <summary>
  /// Wraps the native segment key in a new wrapper created with ownership true.
  /// </summary>
  public SegmentKey GetSegmentKey() { SegmentKey ret_val = new SegmentKey(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_GetSegmentKey(cptr), true); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  /// <summary>
  /// DeleteMarkups and IsMarkupActive are not virtual here, so they call a single native entry
  /// point with no Explicit split.
  /// </summary>
  public void DeleteMarkups() { RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_DeleteMarkups(cptr); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); }

  public bool IsMarkupActive() { bool ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_IsMarkupActive(cptr); if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get(); return ret_val; }

  /// <summary>
  /// Callback signatures for the 25 overridable methods, numbered to match Director0 to Director24,
  /// methodTypes0 to methodTypes24 and the delegate fields. Delegate 0 returns a byte count written
  /// into a native buffer instead of returning a string.
  /// </summary>
  public delegate int MarkupOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);

  public delegate void MarkupOperatorDelegate_1(IntPtr cPtr);

  public delegate void MarkupOperatorDelegate_2(IntPtr cPtr);

  public delegate bool MarkupOperatorDelegate_3(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_8(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_9(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_10(IntPtr cPtr, String in_text);

  public delegate Type MarkupOperatorDelegate_11(IntPtr cPtr);

  public delegate void MarkupOperatorDelegate_12(IntPtr cPtr, IntPtr in_that);

  public delegate bool MarkupOperatorDelegate_13(IntPtr cPtr, IntPtr in_that);

  public delegate bool MarkupOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_15(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_16(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_17(IntPtr cPtr, IntPtr in_state);

  public delegate bool MarkupOperatorDelegate_18(IntPtr cPtr, IntPtr in_event);

  public delegate void MarkupOperatorDelegate_19(IntPtr cPtr);

  public delegate void MarkupOperatorDelegate_20(IntPtr cPtr);

  public delegate bool MarkupOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);

  public delegate Type MarkupOperatorDelegate_22(IntPtr cPtr);

  public delegate bool MarkupOperatorDelegate_23(IntPtr cPtr);

  public delegate void MarkupOperatorDelegate_24(IntPtr cPtr);

  /// <summary>
  /// One field per delegate keeps each registered callback reachable for the wrapper's lifetime. A
  /// field stays null unless a subclass overrides that method.
  /// </summary>
  private MarkupOperatorDelegate_0 ralterixDelegate0 = null;
  private MarkupOperatorDelegate_1 ralterixDelegate1 = null;
  private MarkupOperatorDelegate_2 ralterixDelegate2 = null;
  private MarkupOperatorDelegate_3 ralterixDelegate3 = null;
  private MarkupOperatorDelegate_4 ralterixDelegate4 = null;
  private MarkupOperatorDelegate_5 ralterixDelegate5 = null;
  private MarkupOperatorDelegate_6 ralterixDelegate6 = null;
  private MarkupOperatorDelegate_7 ralterixDelegate7 = null;
  private MarkupOperatorDelegate_8 ralterixDelegate8 = null;
  private MarkupOperatorDelegate_9 ralterixDelegate9 = null;
  private MarkupOperatorDelegate_10 ralterixDelegate10 = null;
  private MarkupOperatorDelegate_11 ralterixDelegate11 = null;
  private MarkupOperatorDelegate_12 ralterixDelegate12 = null;
  private MarkupOperatorDelegate_13 ralterixDelegate13 = null;
  private MarkupOperatorDelegate_14 ralterixDelegate14 = null;
  private MarkupOperatorDelegate_15 ralterixDelegate15 = null;
  private MarkupOperatorDelegate_16 ralterixDelegate16 = null;
  private MarkupOperatorDelegate_17 ralterixDelegate17 = null;
  private MarkupOperatorDelegate_18 ralterixDelegate18 = null;
  private MarkupOperatorDelegate_19 ralterixDelegate19 = null;
  private MarkupOperatorDelegate_20 ralterixDelegate20 = null;
  private MarkupOperatorDelegate_21 ralterixDelegate21 = null;
  private MarkupOperatorDelegate_22 ralterixDelegate22 = null;
  private MarkupOperatorDelegate_23 ralterixDelegate23 = null;
  private MarkupOperatorDelegate_24 ralterixDelegate24 = null;

  /// <summary>
  /// Because this field is static, the cache-removal callback handed to native code stays reachable
  /// independently of any single operator instance.
  /// </summary>
  private static Operator.RemoveCacheItemDelegate removeCacheItemDelegate = new Operator.RemoveCacheItemDelegate(RemoveCachedObject);

  /// <summary>
  /// Exact parameter lists for each reflection lookup. Index i pairs with delegate i and Director
  /// i, so a wrong list makes the lookup target a different overload.
  /// </summary>
  private static System.Type[] methodTypes0 = new System.Type[] {};
  private static System.Type[] methodTypes1 = new System.Type[] {};
  private static System.Type[] methodTypes2 = new System.Type[] {};
  private static System.Type[] methodTypes3 = new System.Type[] { typeof(MouseState) };
  private static System.Type[] methodTypes4 = new System.Type[] { typeof(MouseState) };
  private static System.Type[] methodTypes5 = new System.Type[] { typeof(MouseState) };
  private static System.Type[] methodTypes6 = new System.Type[] { typeof(TouchState) };
  private static System.Type[] methodTypes7 = new System.Type[] { typeof(TouchState) };
  private static System.Type[] methodTypes8 = new System.Type[] { typeof(TouchState) };
  private static System.Type[] methodTypes9 = new System.Type[] { typeof(KeyboardState) };
  private static System.Type[] methodTypes10 = new System.Type[] { typeof(String) };
  private static System.Type[] methodTypes11 = new System.Type[] {};
  private static System.Type[] methodTypes12 = new System.Type[] { typeof(Operator) };
  private static System.Type[] methodTypes13 = new System.Type[] { typeof(Operator) };
  private static System.Type[] methodTypes14 = new System.Type[] { typeof(MouseState) };
  private static System.Type[] methodTypes15 = new System.Type[] { typeof(MouseState) };
  private static System.Type[] methodTypes16 = new System.Type[] { typeof(MouseState) };
  private static System.Type[] methodTypes17 = new System.Type[] { typeof(KeyboardState) };
  private static System.Type[] methodTypes18 = new System.Type[] { typeof(TimerTickEvent) };
  private static System.Type[] methodTypes19 = new System.Type[] {};
  private static System.Type[] methodTypes20 = new System.Type[] {};
  private static System.Type[] methodTypes21 = new System.Type[] { typeof(MouseState) };
  private static System.Type[] methodTypes22 = new System.Type[] {};
  private static System.Type[] methodTypes23 = new System.Type[] {};
  private static System.Type[] methodTypes24 = new System.Type[] {};

  /*
   * director callbacks that are wrappers for virtuals
   */
  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_0))]
  static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str) {
    // Serves native GetName. It encodes the managed name as UTF-8, copies at most ret_maxsize
    // bytes into the caller's buffer, and returns how many bytes it wrote, adding no terminator.
    // Example: the name "Pen" is 3 bytes, so with ret_maxsize 2 only "Pe" is copied and 2 is
    // returned, while with ret_maxsize 64 all 3 bytes are copied and 3 is returned.
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    String _dotnetResult = SrcObject.GetName();
    byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(_dotnetResult);
    int retLength = Math.Min(byteArray.Length, ret_maxsize);
    System.Runtime.InteropServices.Marshal.Copy(byteArray, 0, ret_str, retLength);
    return retLength;
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_1))]
  static void Director1(IntPtr cPtr) {
    // Each remaining Director method looks up the managed wrapper for the native pointer and calls
    // its virtual method, so the subclass override runs. A Director is reachable only if
    // DirectorConnect registered its delegate.
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    SrcObject.OnViewAttached();
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_2))]
  static void Director2(IntPtr cPtr) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    SrcObject.OnViewDetached();
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_3))]
  static bool Director3(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    // The incoming state pointer is wrapped with ownership false, as are the touch, keyboard,
    // timer and Operator arguments further down.
    return SrcObject.OnMouseDown(new MouseState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_4))]
  static bool Director4(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnMouseUp(new MouseState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_5))]
  static bool Director5(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnMouseMove(new MouseState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_6))]
  static bool Director6(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnTouchDown(new TouchState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_7))]
  static bool Director7(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnTouchUp(new TouchState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_8))]
  static bool Director8(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnTouchMove(new TouchState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_9))]
  static bool Director9(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnKeyDown(new KeyboardState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_10))]
  static bool Director10(IntPtr cPtr, String in_text) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnTextInput(in_text);
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_11))]
  static Type Director11(IntPtr cPtr) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.ObjectType();
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_12))]
  static void Director12(IntPtr cPtr, IntPtr in_that) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    // Assign and Equals receive the other operator wrapped as a plain Operator rather than as a
    // MarkupOperator.
    SrcObject.Assign(new Operator(in_that, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_13))]
  static bool Director13(IntPtr cPtr, IntPtr in_that) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.Equals(new Operator(in_that, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_14))]
  static bool Director14(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnMouseWheel(new MouseState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_15))]
  static bool Director15(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnMouseEnter(new MouseState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_16))]
  static bool Director16(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnMouseLeave(new MouseState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_17))]
  static bool Director17(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnKeyUp(new KeyboardState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_18))]
  static bool Director18(IntPtr cPtr, IntPtr in_event) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.OnTimerTick(new TimerTickEvent(in_event, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_19))]
  static void Director19(IntPtr cPtr) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    SrcObject.OnModelAttached();
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_20))]
  static void Director20(IntPtr cPtr) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    SrcObject.OnModelDetached();
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_21))]
  static bool Director21(IntPtr cPtr, IntPtr in_state) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.IsMouseTriggered(new MouseState(in_state, false));
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_22))]
  static Type Director22(IntPtr cPtr) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.Type();
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_23))]
  static bool Director23(IntPtr cPtr) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    return SrcObject.Empty();
  }

  [MonoPInvokeCallbackAttribute(typeof(MarkupOperatorDelegate_24))]
  static void Director24(IntPtr cPtr) {
    MarkupOperator SrcObject = (MarkupOperator)FindCachedObject(cPtr);
    SrcObject.Reset();
  }

  /*
   * director connect method, called from constructors
   */
  private void DirectorConnect() {
    // Only subclasses register overrides and the cache-removal callback. For a plain
    // MarkupOperator, every delegate passed below is null.
    if (IsUserDerived()) {
      // Example: MyOp : MarkupOperator overriding OnMouseDown(MouseState) and
      // OnKeyUp(KeyboardState) sets ralterixDelegate3 and ralterixDelegate17 and leaves the other
      // 23 null.
      if (DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new MarkupOperatorDelegate_0(Director0);

      if (DerivedClassHasMethod("OnViewAttached", methodTypes1))
        ralterixDelegate1 = new MarkupOperatorDelegate_1(Director1);

      if (DerivedClassHasMethod("OnViewDetached", methodTypes2))
        ralterixDelegate2 = new MarkupOperatorDelegate_2(Director2);

      if (DerivedClassHasMethod("OnMouseDown", methodTypes3))
        ralterixDelegate3 = new MarkupOperatorDelegate_3(Director3);

      if (DerivedClassHasMethod("OnMouseUp", methodTypes4))
        ralterixDelegate4 = new MarkupOperatorDelegate_4(Director4);

      if (DerivedClassHasMethod("OnMouseMove", methodTypes5))
        ralterixDelegate5 = new MarkupOperatorDelegate_5(Director5);

      if (DerivedClassHasMethod("OnTouchDown", methodTypes6))
        ralterixDelegate6 = new MarkupOperatorDelegate_6(Director6);

      if (DerivedClassHasMethod("OnTouchUp", methodTypes7))
        ralterixDelegate7 = new MarkupOperatorDelegate_7(Director7);

      if (DerivedClassHasMethod("OnTouchMove", methodTypes8))
        ralterixDelegate8 = new MarkupOperatorDelegate_8(Director8);

      if (DerivedClassHasMethod("OnKeyDown", methodTypes9))
        ralterixDelegate9 = new MarkupOperatorDelegate_9(Director9);

      if (DerivedClassHasMethod("OnTextInput", methodTypes10))
        ralterixDelegate10 = new MarkupOperatorDelegate_10(Director10);

      if (DerivedClassHasMethod("ObjectType", methodTypes11))
        ralterixDelegate11 = new MarkupOperatorDelegate_11(Director11);

      if (DerivedClassHasMethod("Assign", methodTypes12))
        ralterixDelegate12 = new MarkupOperatorDelegate_12(Director12);

      // The lookup for Equals uses the Operator parameter list in methodTypes13.
      if (DerivedClassHasMethod("Equals", methodTypes13))
        ralterixDelegate13 = new MarkupOperatorDelegate_13(Director13);

      if (DerivedClassHasMethod("OnMouseWheel", methodTypes14))
        ralterixDelegate14 = new MarkupOperatorDelegate_14(Director14);

      if (DerivedClassHasMethod("OnMouseEnter", methodTypes15))
        ralterixDelegate15 = new MarkupOperatorDelegate_15(Director15);

      if (DerivedClassHasMethod("OnMouseLeave", methodTypes16))
        ralterixDelegate16 = new MarkupOperatorDelegate_16(Director16);

      if (DerivedClassHasMethod("OnKeyUp", methodTypes17))
        ralterixDelegate17 = new MarkupOperatorDelegate_17(Director17);

      if (DerivedClassHasMethod("OnTimerTick", methodTypes18))
        ralterixDelegate18 = new MarkupOperatorDelegate_18(Director18);

      if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
        ralterixDelegate19 = new MarkupOperatorDelegate_19(Director19);

      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new MarkupOperatorDelegate_20(Director20);

      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new MarkupOperatorDelegate_21(Director21);

      if (DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new MarkupOperatorDelegate_22(Director22);

      if (DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new MarkupOperatorDelegate_23(Director23);

      if (DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new MarkupOperatorDelegate_24(Director24);

      // Every user-derived construction registers the same static delegate, which points at
      // RemoveCachedObject.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }

    // Called for every instance with all 25 slots in index order. The argument order must match
    // the delegate numbering, or native code would invoke the wrong override.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  protected override bool IsUserDerived() {
    // IsSubclassOf is strict, so this is false for MarkupOperator itself.
    return this.GetType().IsSubclassOf(typeof(MarkupOperator));
  }

  protected override bool DerivedClassHasMethod(System.String methodName, System.Type[] methodTypes) {
    // Because IsSubclassOf is strict, a method declared in MarkupOperator itself, such as its
    // GetName override, counts as not overridden; only declarations in a class below
    // MarkupOperator count. Example: MyOp overriding OnMouseUp(MouseState) gives DeclaringType
    // MyOp and therefore true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(MarkupOperator));
  }

  protected override internal IntPtr GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_nondirector_classid();
  }
}

}
