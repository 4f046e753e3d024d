/*
 * Wraps a native operator that takes keyboard, mouse, touch and timer events, so managed code can
 * create it, adjust its axis inversion, sensitivities and joystick dead zone, forward events to it
 * and subclass it. Each instance holds two native handles: sptr, returned by the native
 * constructor and used only for deletion, and cptr, derived from sptr and passed to every other
 * native call. Overridable methods pick a plain or an Explicit native entry depending on whether
 * the instance is exactly FlyOperator. When a subclass overrides any of the 25 listed methods,
 * DirectorConnect registers static Director callbacks that find the managed object from its native
 * pointer and call the override. After each native call, a recorded native error is rethrown as a
 * managed exception.
 */
namespace RALTERIX
{
  
using System;
using System.Runtime.InteropServices;


public class FlyOperator : Operator {
    /// <summary>
    /// One field per callback slot, numbered to match Director0 through Director24, and each stays
    /// null unless DirectorConnect finds an override. Keeping them in instance fields keeps the
    /// delegates reachable by the garbage collector while this object lives. The native side holds
    /// only function pointers made from them and does not keep them alive.
    /// </summary>
    private FlyOperatorDelegate_0 ralterixDelegate0;
    private FlyOperatorDelegate_1 ralterixDelegate1;
    private FlyOperatorDelegate_2 ralterixDelegate2;
    private FlyOperatorDelegate_3 ralterixDelegate3;
    private FlyOperatorDelegate_4 ralterixDelegate4;
    private FlyOperatorDelegate_5 ralterixDelegate5;
    private FlyOperatorDelegate_6 ralterixDelegate6;
    private FlyOperatorDelegate_7 ralterixDelegate7;
    private FlyOperatorDelegate_8 ralterixDelegate8;
    private FlyOperatorDelegate_9 ralterixDelegate9;
    private FlyOperatorDelegate_10 ralterixDelegate10;
    private FlyOperatorDelegate_11 ralterixDelegate11;
    private FlyOperatorDelegate_12 ralterixDelegate12;
    private FlyOperatorDelegate_13 ralterixDelegate13;
    private FlyOperatorDelegate_14 ralterixDelegate14;
    private FlyOperatorDelegate_15 ralterixDelegate15;
    private FlyOperatorDelegate_16 ralterixDelegate16;
    private FlyOperatorDelegate_17 ralterixDelegate17;
    private FlyOperatorDelegate_18 ralterixDelegate18;
    private FlyOperatorDelegate_19 ralterixDelegate19;
    private FlyOperatorDelegate_20 ralterixDelegate20;
    private FlyOperatorDelegate_21 ralterixDelegate21;
    private FlyOperatorDelegate_22 ralterixDelegate22;
    private FlyOperatorDelegate_23 ralterixDelegate23;
    private FlyOperatorDelegate_24 ralterixDelegate24;
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose should delete it. The
  /// public constructors chain here with a zero pointer and no ownership, then set the handles
  /// themselves.
  /// </summary>
  internal FlyOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Deletes through sptr, not cptr, and zeroes sptr so a second call finds nothing to delete.
  /// Dispose calls this only while the wrapper holds ownership.
  /// </summary>
  protected internal override void deleteCptr() {
    if(sptr.Handle != IntPtr.Zero)
    {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_delete(sptr);
      sptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs Dispose so that an owning wrapper nobody disposed still frees its native
  /// object. Dispose then suppresses any further finalization.
  /// </summary>
  ~FlyOperator() {
    this.Dispose();
  }

  public override void Dispose() {
    // The lock makes Dispose calls on this instance run one at a time. Clearing cMemOwn before
    // deleteCptr means a repeated Dispose skips the native delete.
    lock(this) {
      if(cptr.Handle != IntPtr.Zero) {
        if(cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is cleared whether or not this wrapper owned the object, so a non-owning wrapper
        // simply drops the pointer. Later calls then pass a zero handle to native code.
        cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native operator triggered by the given mouse buttons and modifier keys, which are
  /// passed by reference to fit the native signature. IsUserDerived tells native code whether a
  /// subclass is being built. The order matters: cptr must be set before DirectorConnect attaches
  /// callbacks to it, and the pending-error check comes last.
  /// </summary>
  public FlyOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false) {
    IntPtr constructorSPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_FlyOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // The native constructor returns sptr, and bindingPtrGet maps it to the cptr that every method
    // call uses.
    IntPtr constructorCPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_bindingPtrGet(constructorSPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, constructorCPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, constructorSPtr);
    // From here the wrapper owns the native object, so Dispose or the finalizer will delete it.
    cMemOwn = true;
    DirectorConnect();
    // A native error recorded during construction or callback registration is rethrown here. By
    // then the wrapper already owns the native object, so Dispose or the finalizer still frees it.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Follows the same sequence as the two-argument constructor, but passes only a mouse trigger and
  /// no modifier trigger.
  /// </summary>
  public FlyOperator(MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false) {
    IntPtr constructorSPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_FlyOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    IntPtr constructorCPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_bindingPtrGet(constructorSPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, constructorCPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, constructorSPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Passes no trigger at all; the handle setup and callback connection are otherwise the same.
  /// </summary>
  public FlyOperator() : this(IntPtr.Zero, false) {
    IntPtr constructorSPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_FlyOperator_0_2(IsUserDerived());
    IntPtr constructorCPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_bindingPtrGet(constructorSPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, constructorCPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, constructorSPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Builds a new native object from in_that's cptr, fetched with false as getCPtr's second
  /// argument. The copy gets its own handles and ownership. Its callback registration depends on
  /// this instance's runtime type, not on the type of in_that.
  /// </summary>
  public FlyOperator(FlyOperator in_that) : this(IntPtr.Zero, false) {
    IntPtr constructorSPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_FlyOperator_1(Object.getCPtr(in_that, false), IsUserDerived());
    IntPtr constructorCPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_bindingPtrGet(constructorSPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, constructorCPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, constructorSPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// The native call writes a string pointer into retStr. InternalString is given ownership (true),
  /// so its Dispose releases that buffer after ToString has taken the text. The pending-error check
  /// runs after the release, so the buffer is freed even when an exception follows.
  /// </summary>
  public override string GetName() { 
    string ret;
    IntPtr retStr;
    // Every overridable wrapper below repeats this test. An instance whose runtime type is exactly
    // FlyOperator calls the plain entry. A subclass instance, whose overrides DirectorConnect may
    // have registered as callbacks, calls the Explicit entry instead.
    if (GetType() == typeof(FlyOperator)) RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_GetName(cptr, out retStr);
    else RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitGetName(cptr, out retStr);
    InternalString iret = new InternalString(retStr, true);
    ret = iret.ToString();
    iret.Dispose();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  /// <summary>
  /// Passes the state's native pointer, fetched with false as getCPtr's second argument, and
  /// returns the native bool only after the pending-error check has passed.
  /// </summary>
  public override bool OnKeyDown(KeyboardState in_state) {
    bool ret;
    if (GetType() == typeof(FlyOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnKeyDown(cptr, Object.getCPtr(in_state, false));
    else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnKeyDown(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  public override bool OnKeyUp(KeyboardState in_state) {
    bool ret;
    if (GetType() == typeof(FlyOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnKeyUp(cptr, Object.getCPtr(in_state, false));
    else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnKeyUp(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  /// <summary>
  /// Mouse down, up, move and wheel all follow the keyboard pattern with MouseState, and each has
  /// its own pair of plain and Explicit native entries.
  /// </summary>
  public override bool OnMouseDown(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(FlyOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnMouseDown(cptr, Object.getCPtr(in_state, false));
    else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnMouseDown(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  public override bool OnMouseUp(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(FlyOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnMouseUp(cptr, Object.getCPtr(in_state, false));
    else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnMouseUp(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  public override bool OnMouseMove(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(FlyOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnMouseMove(cptr, Object.getCPtr(in_state, false));
    else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnMouseMove(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  public override bool OnMouseWheel(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(FlyOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnMouseWheel(cptr, Object.getCPtr(in_state, false));
    else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnMouseWheel(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  /// <summary>
  /// The touch handlers mirror the mouse handlers, using TouchState.
  /// </summary>
  public override bool OnTouchDown(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(FlyOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnTouchDown(cptr, Object.getCPtr(in_state, false));
    else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnTouchDown(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  public override bool OnTouchUp(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(FlyOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnTouchUp(cptr, Object.getCPtr(in_state, false));
    else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnTouchUp(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  public override bool OnTouchMove(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(FlyOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnTouchMove(cptr, Object.getCPtr(in_state, false));
    else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnTouchMove(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  /// <summary>
  /// Uses Event.getCPtr rather than Object.getCPtr, so the timer event's pointer is taken through
  /// the Event type.
  /// </summary>
  public override bool OnTimerTick(TimerTickEvent in_event) {
    bool ret;
    if (GetType() == typeof(FlyOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnTimerTick(cptr, Event.getCPtr(in_event, false));
    else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnTimerTick(cptr, Event.getCPtr(in_event, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret; 
  }

  /// <summary>
  /// The lifecycle notifications return nothing, so the only result a caller can see is an
  /// exception when a native error is pending.
  /// </summary>
  public override void OnModelAttached() { 
    if (GetType() == typeof(FlyOperator)) RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnModelAttached(cptr);
    else RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnModelAttached(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public override void OnViewAttached() { 
    if (GetType() == typeof(FlyOperator)) RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnViewAttached(cptr);
    else RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnViewAttached(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public override void OnViewDetached() { 
    if (GetType() == typeof(FlyOperator)) RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_OnViewDetached(cptr);
    else RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_ExplicitOnViewDetached(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Takes no argument, so the resulting state is whatever the native call sets. Read it back with
  /// IsXAxisInverted when it matters.
  /// </summary>
  public void InvertXAxis() {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_InvertXAxis(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public void InvertYAxis() {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_InvertYAxis(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public bool IsXAxisInverted() {
    bool ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_IsXAxisInverted(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public bool IsYAxisInverted() {
    bool ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_IsYAxisInverted(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// The sensitivity and dead-zone accessors pass floats straight through with no managed range
  /// check. Any value, including zero or a negative, reaches native code unchanged.
  /// </summary>
  public float GetKeyboardSensitivity() {
    float ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_GetKeyboardSensitivity(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public void SetKeyboardSensitivity(float in_keyboard_sensitivity) {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_SetKeyboardSensitivity(cptr, in_keyboard_sensitivity);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public float GetMouseSensitivity() {
    float ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_GetMouseSensitivity(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public void SetMouseSensitivity(float in_mouse_sensitivity) {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_SetMouseSensitivity(cptr, in_mouse_sensitivity);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public float GetLeftJoystickSensitivity() {
    float ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_GetLeftJoystickSensitivity(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public void SetLeftJoystickSensitivity(float in_left_joystick_sensitivity) {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_SetLeftJoystickSensitivity(cptr, in_left_joystick_sensitivity);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public float GetRightJoystickSensitivity() {
    float ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_GetRightJoystickSensitivity(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public void SetRightJoystickSensitivity(float in_right_joystick_sensitivity) {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_SetRightJoystickSensitivity(cptr, in_right_joystick_sensitivity);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public float GetJoystickDeadZone() {
    float ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_GetJoystickDeadZone(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public void SetJoystickDeadZone(float in_dead_zone) {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_SetJoystickDeadZone(cptr, in_dead_zone);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Read-only here: this class has no setter for scene extents.
  /// </summary>
  public float GetSceneExtents() {
    float ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_GetSceneExtents(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. For an exact FlyOperator the if body is skipped, so all 25
  /// delegates stay null, yet RegisterCallbacks still runs. For a subclass, a slot is filled only
  /// when a class below FlyOperator declares that method with the listed parameter types. Example:
  /// a subclass overriding only OnKeyDown(KeyboardState) fills ralterixDelegate1 and leaves the
  /// other 24 null.
  /// </summary>
  private void DirectorConnect() {
    if (IsUserDerived()) {
      if (DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new FlyOperatorDelegate_0(Director0);
      if (DerivedClassHasMethod("OnKeyDown", methodTypes1))
        ralterixDelegate1 = new FlyOperatorDelegate_1(Director1);
      if (DerivedClassHasMethod("OnKeyUp", methodTypes2))
        ralterixDelegate2 = new FlyOperatorDelegate_2(Director2);
      if (DerivedClassHasMethod("OnMouseDown", methodTypes3))
        ralterixDelegate3 = new FlyOperatorDelegate_3(Director3);
      if (DerivedClassHasMethod("OnMouseUp", methodTypes4))
        ralterixDelegate4 = new FlyOperatorDelegate_4(Director4);
      if (DerivedClassHasMethod("OnMouseMove", methodTypes5))
        ralterixDelegate5 = new FlyOperatorDelegate_5(Director5);
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes6))
        ralterixDelegate6 = new FlyOperatorDelegate_6(Director6);
      if (DerivedClassHasMethod("OnTouchDown", methodTypes7))
        ralterixDelegate7 = new FlyOperatorDelegate_7(Director7);
      if (DerivedClassHasMethod("OnTouchUp", methodTypes8))
        ralterixDelegate8 = new FlyOperatorDelegate_8(Director8);
      if (DerivedClassHasMethod("OnTouchMove", methodTypes9))
        ralterixDelegate9 = new FlyOperatorDelegate_9(Director9);
      if (DerivedClassHasMethod("OnTimerTick", methodTypes10))
        ralterixDelegate10 = new FlyOperatorDelegate_10(Director10);
      if (DerivedClassHasMethod("OnModelAttached", methodTypes11))
        ralterixDelegate11 = new FlyOperatorDelegate_11(Director11);
      if (DerivedClassHasMethod("OnViewAttached", methodTypes12))
        ralterixDelegate12 = new FlyOperatorDelegate_12(Director12);
      if (DerivedClassHasMethod("OnViewDetached", methodTypes13))
        ralterixDelegate13 = new FlyOperatorDelegate_13(Director13);
      if (DerivedClassHasMethod("ObjectType", methodTypes14))
        ralterixDelegate14 = new FlyOperatorDelegate_14(Director14);
      if (DerivedClassHasMethod("Assign", methodTypes15))
        ralterixDelegate15 = new FlyOperatorDelegate_15(Director15);
      if (DerivedClassHasMethod("Equals", methodTypes16))
        ralterixDelegate16 = new FlyOperatorDelegate_16(Director16);
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes17))
        ralterixDelegate17 = new FlyOperatorDelegate_17(Director17);
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes18))
        ralterixDelegate18 = new FlyOperatorDelegate_18(Director18);
      if (DerivedClassHasMethod("OnTextInput", methodTypes19))
        ralterixDelegate19 = new FlyOperatorDelegate_19(Director19);
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new FlyOperatorDelegate_20(Director20);
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new FlyOperatorDelegate_21(Director21);
      if (DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new FlyOperatorDelegate_22(Director22);
      if (DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new FlyOperatorDelegate_23(Director23);
      if (DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new FlyOperatorDelegate_24(Director24);
      // Each subclass instance registers the cache-removal delegate as it connects, and the same
      // static delegate is passed every time.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // Runs for every instance, derived or not. It must come after cptr is set, because the
    // callbacks are attached to that native object.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, 
      ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, 
      ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, 
      ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, 
      ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, 
      ralterixDelegate23, ralterixDelegate24);
  }

  /// <summary>
  /// True only for strict subclasses. An exact FlyOperator gives false, because IsSubclassOf
  /// excludes the type itself.
  /// </summary>
  protected override bool IsUserDerived() {
    System.Type t = this.GetType();
    return t.IsSubclassOf(typeof(FlyOperator));
  }

  /// <summary>
  /// Finds the most derived method with this name and these exact parameter types, public or not,
  /// and reports whether its declaring type lies below FlyOperator. A declaration only in
  /// FlyOperator or above it gives false, so no callback is made. A match must exist for each name
  /// and type list passed, because the result is used without a null test.
  /// </summary>
  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo mi = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return mi.DeclaringType.IsSubclassOf(typeof(FlyOperator));
  }

  /// <summary>
  /// A static field keeps this delegate reachable for the life of the process after it is handed to
  /// native code. It routes native cache removals to Operator.RemoveCachedObject.
  /// </summary>
  private static Operator.
    RemoveCacheItemDelegate removeCacheItemDelegate = new Operator.
    RemoveCacheItemDelegate(Operator.RemoveCachedObject);
  /// <summary>
  /// Each methodTypesN array pairs with DelegateN and DirectorN and holds the exact parameter list
  /// that DerivedClassHasMethod matches. Static initializers finish before any constructor reaches
  /// DirectorConnect.
  /// </summary>
  private static System.Type[] methodTypes0 = new System.Type[] {  };
  public delegate int FlyOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
  /// <summary>
  /// The callbacks are static, as MonoPInvokeCallback targets must be. Each one recovers its
  /// instance from cPtr through Operator.FindCachedObject, casts it to FlyOperator, and calls the
  /// virtual method so the override runs. None of them catches an exception thrown by that
  /// override.
  /// </summary>
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_0))]
  private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    string ret = obj.GetName();
    // Fills a native buffer of ret_maxsize bytes with the UTF-8 name and returns the number of
    // bytes written. No terminator is added, so the caller relies on the count. Example: a 12-byte
    // name with ret_maxsize 8 copies and returns 8; with ret_maxsize 64 it copies and returns 12.
    // The limit counts bytes, not characters.
    byte[] ret_bytes = System.Text.Encoding.UTF8.GetBytes(ret);
    int copy_length = System.Math.Min(ret_bytes.Length, ret_maxsize);
    System.Runtime.InteropServices.Marshal.Copy(ret_bytes, 0, ret_str, copy_length);
    return copy_length;
  }
  private static System.Type[] methodTypes1 = new System.Type[] {    typeof(KeyboardState) };
  public delegate bool FlyOperatorDelegate_1(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_1))]
  private static bool Director1(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    // The state wrapper gets false as its second argument, the position FlyOperator's internal
    // constructor uses for memory ownership.
    return obj.OnKeyDown(new KeyboardState(in_state, false));
  }
  private static System.Type[] methodTypes2 = new System.Type[] {    typeof(KeyboardState) };
  public delegate bool FlyOperatorDelegate_2(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_2))]
  private static bool Director2(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.OnKeyUp(new KeyboardState(in_state, false));
  }
  private static System.Type[] methodTypes3 = new System.Type[] {    typeof(MouseState) };
  public delegate bool FlyOperatorDelegate_3(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_3))]
  private static bool Director3(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseDown(new MouseState(in_state, false));
  }
  private static System.Type[] methodTypes4 = new System.Type[] {    typeof(MouseState) };
  public delegate bool FlyOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_4))]
  private static bool Director4(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseUp(new MouseState(in_state, false));
  }
  private static System.Type[] methodTypes5 = new System.Type[] {    typeof(MouseState) };
  public delegate bool FlyOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_5))]
  private static bool Director5(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseMove(new MouseState(in_state, false));
  }
  private static System.Type[] methodTypes6 = new System.Type[] {    typeof(MouseState) };
  public delegate bool FlyOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_6))]
  private static bool Director6(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseWheel(new MouseState(in_state, false));
  }
  private static System.Type[] methodTypes7 = new System.Type[] {    typeof(TouchState) };
  public delegate bool FlyOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_7))]
  private static bool Director7(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.OnTouchDown(new TouchState(in_state, false));
  }
  private static System.Type[] methodTypes8 = new System.Type[] {    typeof(TouchState) };
  public delegate bool FlyOperatorDelegate_8(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_8))]
  private static bool Director8(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.OnTouchUp(new TouchState(in_state, false));
  }
  private static System.Type[] methodTypes9 = new System.Type[] {    typeof(TouchState) };
  public delegate bool FlyOperatorDelegate_9(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_9))]
  private static bool Director9(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.OnTouchMove(new TouchState(in_state, false));
  }
  private static System.Type[] methodTypes10 = new System.Type[] {    typeof(TimerTickEvent) };
  public delegate bool FlyOperatorDelegate_10(IntPtr cPtr, IntPtr in_event);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_10))]
  private static bool Director10(IntPtr cPtr, IntPtr in_event) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    // The timer event wrapper is built the same way as the input state wrappers.
    return obj.OnTimerTick(new TimerTickEvent(in_event, false));
  }
  private static System.Type[] methodTypes11 = new System.Type[] {  };
  public delegate void FlyOperatorDelegate_11(IntPtr cPtr);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_11))]
  private static void Director11(IntPtr cPtr) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    obj.OnModelAttached();
  }
  private static System.Type[] methodTypes12 = new System.Type[] {  };
  public delegate void FlyOperatorDelegate_12(IntPtr cPtr);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_12))]
  private static void Director12(IntPtr cPtr) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    obj.OnViewAttached();
  }
  private static System.Type[] methodTypes13 = new System.Type[] {  };
  public delegate void FlyOperatorDelegate_13(IntPtr cPtr);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_13))]
  private static void Director13(IntPtr cPtr) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    obj.OnViewDetached();
  }
  private static System.Type[] methodTypes14 = new System.Type[] {  };
  public delegate Type FlyOperatorDelegate_14(IntPtr cPtr);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_14))]
  private static Type Director14(IntPtr cPtr) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    // Returns the override's Type result unchanged; slot 22 does the same for Type().
    return obj.ObjectType();
  }
  private static System.Type[] methodTypes15 = new System.Type[] {    typeof(Operator) };
  public delegate void FlyOperatorDelegate_15(IntPtr cPtr, IntPtr in_that);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_15))]
  private static void Director15(IntPtr cPtr, IntPtr in_that) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    // Assign and Equals receive the other object as a plain Operator wrapper, not a FlyOperator,
    // which matches the Operator entry in methodTypes15 and methodTypes16.
    obj.Assign(new Operator(in_that, false));
  }
  private static System.Type[] methodTypes16 = new System.Type[] {    typeof(Operator) };
  public delegate bool FlyOperatorDelegate_16(IntPtr cPtr, IntPtr in_that);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_16))]
  private static bool Director16(IntPtr cPtr, IntPtr in_that) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    // Because methodTypes16 names Equals(Operator), a subclass that overrides only
    // object.Equals(object) leaves this slot empty.
    return obj.Equals(new Operator(in_that, false));
  }
  private static System.Type[] methodTypes17 = new System.Type[] {    typeof(MouseState) };
  public delegate bool FlyOperatorDelegate_17(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_17))]
  private static bool Director17(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    // Slots 17 to 24 cover methods with no wrapper in this class, such as OnMouseEnter and Reset.
    // A subclass override of any of them still reaches native code through these callbacks.
    return obj.OnMouseEnter(new MouseState(in_state, false));
  }
  private static System.Type[] methodTypes18 = new System.Type[] {    typeof(MouseState) };
  public delegate bool FlyOperatorDelegate_18(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_18))]
  private static bool Director18(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseLeave(new MouseState(in_state, false));
  }
  private static System.Type[] methodTypes19 = new System.Type[] {    typeof(string) };
  public delegate bool FlyOperatorDelegate_19(IntPtr cPtr, string in_text);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_19))]
  private static bool Director19(IntPtr cPtr, string in_text) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.OnTextInput(in_text);
  }
  private static System.Type[] methodTypes20 = new System.Type[] {  };
  public delegate void FlyOperatorDelegate_20(IntPtr cPtr);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_20))]
  private static void Director20(IntPtr cPtr) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    obj.OnModelDetached();
  }
  private static System.Type[] methodTypes21 = new System.Type[] {    typeof(MouseState) };
  public delegate bool FlyOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_21))]
  private static bool Director21(IntPtr cPtr, IntPtr in_state) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    // Gets a MouseState wrapper like the other mouse callbacks and returns the override's bool.
    return obj.IsMouseTriggered(new MouseState(in_state, false));
  }
  private static System.Type[] methodTypes22 = new System.Type[] {  };
  public delegate Type FlyOperatorDelegate_22(IntPtr cPtr);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_22))]
  private static Type Director22(IntPtr cPtr) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.Type();
  }
  private static System.Type[] methodTypes23 = new System.Type[] {  };
  public delegate bool FlyOperatorDelegate_23(IntPtr cPtr);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_23))]
  private static bool Director23(IntPtr cPtr) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    return obj.Empty();
  }
  private static System.Type[] methodTypes24 = new System.Type[] {  };
  public delegate void FlyOperatorDelegate_24(IntPtr cPtr);
  [MonoPInvokeCallback(typeof(FlyOperatorDelegate_24))]
  private static void Director24(IntPtr cPtr) {
    FlyOperator obj = (FlyOperator)Operator.FindCachedObject(cPtr);
    // Reset sends nothing back to native code; the callback only forwards the call.
    obj.Reset();
  }

  /// <summary>
  /// Returns the class identifier that native code reports for the nondirector FlyOperator; this
  /// method only forwards it.
  /// </summary>
  protected internal override IntPtr GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_FlyOperator_nondirector_classid();
  }
}

}
