/*
 * Wraps a native mouse-wheel operator so managed code can create it, call it and subclass it. Each
 * public constructor asks the native library for a new object and stores two handles: sptr, used
 * only to delete the object, and cptr, the binding instance passed to every other native call. It
 * then takes ownership and runs DirectorConnect. For a managed subclass, DirectorConnect registers
 * delegates for the methods the subclass overrides, so native code can call back through the
 * static Director methods, which find the managed object by pointer. After every native call, a
 * pending native exception is rethrown as a managed one.
 */
namespace RALTERIX {

using System;
using System.Runtime.InteropServices;

public class MouseWheelOperator : Operator {
  /// <summary>
  /// Wraps an existing native pointer. The public constructors chain here with IntPtr.Zero and
  /// false, so the base starts empty and not owning, and they fill the handles themselves.
  /// </summary>
  internal MouseWheelOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>
  /// Frees through sptr, not cptr. The zero check and the reset to a zero handle make a second call
  /// do nothing.
  /// </summary>
  protected internal override void deleteCptr() {
    if (sptr.Handle != IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_delete(sptr);
      sptr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object if the caller never disposes. Dispose suppresses finalization, so
  /// this path runs at most once per disposed object.
  /// </summary>
  ~MouseWheelOperator() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance stops an explicit Dispose and another Dispose call on the same
    // object from running this block together.
    lock(this) {
      if (cptr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. cMemOwn is cleared before deleteCptr,
        // so a repeated Dispose finds it false and skips the delete.
        if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is cleared even for a non-owning wrapper, so later calls see a zero handle rather
        // than a pointer to an object this wrapper does not control.
        cptr = new HandleRef(null, IntPtr.Zero);
      }

      GC.SuppressFinalize(this);
      // The base cleanup runs while the lock is still held, after this class has released its own
      // handles.
      base.Dispose();
    }
  }

  /// <summary>
  /// The enum is passed to the native constructor by value, using its implicit numbers (Fast is 0,
  /// Accurate is 1). Reordering or inserting members changes what the native side receives.
  /// </summary>
  public enum ZoomType {
    Fast,
    Accurate
  }

  /// <summary>
  /// The modifiers are passed by ref, as a reference to the caller's value, together with the
  /// result of IsUserDerived(). The binding pointer is then derived from the new native object.
  /// </summary>
  public MouseWheelOperator(MouseWheelOperator.ZoomType in_default_type, ModifierKeys in_alternate_type_modifiers) : this(IntPtr.Zero, false) {
    IntPtr sPtr;
    sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_MouseWheelOperator_0_0(in_default_type, ref in_alternate_type_modifiers, IsUserDerived());
    // cptr must hold this binding pointer, not sPtr, because instance methods and
    // RegisterCallbacks all take cptr.
    IntPtr pbindingInstance = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_bindingPtrGet(sPtr);
    cptr = new HandleRef(this, pbindingInstance);
    sptr = new HandleRef(this, sPtr);
    // Setting ownership here is what lets Dispose and the finalizer delete the native object
    // later.
    cMemOwn = true;
    // Must run after cptr is set, because DirectorConnect passes cptr to RegisterCallbacks.
    DirectorConnect();
    // Native errors are recorded rather than thrown across the native boundary. This check
    // surfaces one as a managed exception once construction has finished.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same sequence as the two-argument constructor, without the alternate-type modifiers.
  /// </summary>
  public MouseWheelOperator(MouseWheelOperator.ZoomType in_default_type) : this(IntPtr.Zero, false) {
    IntPtr sPtr;
    sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_MouseWheelOperator_0_1(in_default_type, IsUserDerived());
    IntPtr pbindingInstance = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_bindingPtrGet(sPtr);
    cptr = new HandleRef(this, pbindingInstance);
    sptr = new HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same sequence, with no arguments beyond the subclass flag.
  /// </summary>
  public MouseWheelOperator() : this(IntPtr.Zero, false) {
    IntPtr sPtr;
    sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_MouseWheelOperator_0_2(IsUserDerived());
    IntPtr pbindingInstance = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_bindingPtrGet(sPtr);
    cptr = new HandleRef(this, pbindingInstance);
    sptr = new HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Builds a new native object from the native pointer of in_that. The new wrapper owns its own
  /// object, which Dispose deletes independently of in_that.
  /// </summary>
  public MouseWheelOperator(MouseWheelOperator in_that) : this(IntPtr.Zero, false) {
    IntPtr sPtr;
    sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_MouseWheelOperator_1(RALTERIX.Object.getCPtr(in_that, false), IsUserDerived());
    IntPtr pbindingInstance = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_bindingPtrGet(sPtr);
    cptr = new HandleRef(this, pbindingInstance);
    sptr = new HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// For an exact MouseWheelOperator, the plain native entry is called. For a subclass, the
  /// Explicit entry is called instead. That route lets an override calling base.GetName() reach the
  /// native implementation rather than being sent back through Director0 to the override.
  /// </summary>
  public override string GetName() {
    string __csret;
    IntPtr __ret;
    if (this.GetType() == typeof(MouseWheelOperator))
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_GetName(cptr, out __ret);
    else
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_ExplicitGetName(cptr, out __ret);
    // Passing true makes the wrapper own the native string. It is copied into a managed string and
    // then disposed, so the native buffer is released before the exception check can throw.
    InternalString internalRet = new InternalString(__ret, true);
    __csret = internalRet.ToString();
    internalRet.Dispose(); 
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return __csret;
  }

  /// <summary>
  /// Not virtual and not routed through a callback, so it needs no type check and always calls the
  /// same native entry.
  /// </summary>
  public void UpdateZoomLimit() {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_UpdateZoomLimit(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Uses the same exact-type versus subclass dispatch as GetName. The state is passed as its
  /// native pointer, and the native side returns whether the event was handled.
  /// </summary>
  public override bool OnMouseWheel(MouseState in_state) {
    bool __csret;
    if (this.GetType() == typeof(MouseWheelOperator))
      __csret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_OnMouseWheel(cptr, RALTERIX.Object.getCPtr(in_state, false));
    else
      __csret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_ExplicitOnMouseWheel(cptr, RALTERIX.Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return __csret;
  }

  /// <summary>
  /// Uses the same dispatch rule as GetName. There is no return value, only the pending-exception
  /// check.
  /// </summary>
  public override void OnModelAttached() {
    if (this.GetType() == typeof(MouseWheelOperator))
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_OnModelAttached(cptr);
    else
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_ExplicitOnModelAttached(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Uses the same dispatch rule as OnModelAttached.
  /// </summary>
  public override void OnViewAttached() {
    if (this.GetType() == typeof(MouseWheelOperator))
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_OnViewAttached(cptr);
    else
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_ExplicitOnViewAttached(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Each delegate field keeps its delegate reachable for as long as this instance lives, while
  /// native code may hold the function pointer made from it. Slots the subclass does not override
  /// stay null.
  /// </summary>
  private MouseWheelOperatorDelegate_0 ralterixDelegate0;
  /// <summary>
  /// Each methodTypesN array is the exact parameter list used to find overload N by reflection.
  /// Index N matches delegate N, DirectorN and the argument position in RegisterCallbacks.
  /// </summary>
  private static System.Type[] methodTypes0 = new System.Type[]{};

  private MouseWheelOperatorDelegate_1 ralterixDelegate1;
  private static System.Type[] methodTypes1 = new System.Type[]{typeof(MouseState)};

  private MouseWheelOperatorDelegate_2 ralterixDelegate2;
  private static System.Type[] methodTypes2 = new System.Type[]{};

  private MouseWheelOperatorDelegate_3 ralterixDelegate3;
  private static System.Type[] methodTypes3 = new System.Type[]{};

  private MouseWheelOperatorDelegate_4 ralterixDelegate4;
  private static System.Type[] methodTypes4 = new System.Type[]{};

  private MouseWheelOperatorDelegate_5 ralterixDelegate5;
  /// <summary>
  /// Assign and Equals are looked up with an Operator parameter, so an Equals(object) override does
  /// not match this slot.
  /// </summary>
  private static System.Type[] methodTypes5 = new System.Type[]{typeof(Operator)};

  private MouseWheelOperatorDelegate_6 ralterixDelegate6;
  private static System.Type[] methodTypes6 = new System.Type[]{typeof(Operator)};

  private MouseWheelOperatorDelegate_7 ralterixDelegate7;
  private static System.Type[] methodTypes7 = new System.Type[]{typeof(MouseState)};

  private MouseWheelOperatorDelegate_8 ralterixDelegate8;
  private static System.Type[] methodTypes8 = new System.Type[]{typeof(MouseState)};

  private MouseWheelOperatorDelegate_9 ralterixDelegate9;
  private static System.Type[] methodTypes9 = new System.Type[]{typeof(MouseState)};

  private MouseWheelOperatorDelegate_10 ralterixDelegate10;
  private static System.Type[] methodTypes10 = new System.Type[]{typeof(MouseState)};

  private MouseWheelOperatorDelegate_11 ralterixDelegate11;
  private static System.Type[] methodTypes11 = new System.Type[]{typeof(MouseState)};

  private MouseWheelOperatorDelegate_12 ralterixDelegate12;
  private static System.Type[] methodTypes12 = new System.Type[]{typeof(TouchState)};

  private MouseWheelOperatorDelegate_13 ralterixDelegate13;
  private static System.Type[] methodTypes13 = new System.Type[]{typeof(TouchState)};

  private MouseWheelOperatorDelegate_14 ralterixDelegate14;
  private static System.Type[] methodTypes14 = new System.Type[]{typeof(TouchState)};

  private MouseWheelOperatorDelegate_15 ralterixDelegate15;
  private static System.Type[] methodTypes15 = new System.Type[]{typeof(KeyboardState)};

  private MouseWheelOperatorDelegate_16 ralterixDelegate16;
  private static System.Type[] methodTypes16 = new System.Type[]{typeof(KeyboardState)};

  private MouseWheelOperatorDelegate_17 ralterixDelegate17;
  /// <summary>
  /// OnTextInput is the only callback that receives a managed string rather than a native pointer.
  /// </summary>
  private static System.Type[] methodTypes17 = new System.Type[]{typeof(string)};

  private MouseWheelOperatorDelegate_18 ralterixDelegate18;
  private static System.Type[] methodTypes18 = new System.Type[]{typeof(TimerTickEvent)};

  private MouseWheelOperatorDelegate_19 ralterixDelegate19;
  private static System.Type[] methodTypes19 = new System.Type[]{};

  private MouseWheelOperatorDelegate_20 ralterixDelegate20;
  private static System.Type[] methodTypes20 = new System.Type[]{};

  private MouseWheelOperatorDelegate_21 ralterixDelegate21;
  private static System.Type[] methodTypes21 = new System.Type[]{typeof(MouseState)};

  private MouseWheelOperatorDelegate_22 ralterixDelegate22;
  private static System.Type[] methodTypes22 = new System.Type[]{};

  private MouseWheelOperatorDelegate_23 ralterixDelegate23;
  private static System.Type[] methodTypes23 = new System.Type[]{};

  private MouseWheelOperatorDelegate_24 ralterixDelegate24;
  private static System.Type[] methodTypes24 = new System.Type[]{};

  /// <summary>
  /// Held in a static field so the delegate, created once for the class, stays reachable for every
  /// registration made with it.
  /// </summary>
  private static RemoveCacheItemDelegate removeCacheItemDelegate = new RemoveCacheItemDelegate(RemoveCachedObject);
  /// <summary>
  /// Callback 0 writes the name into a native buffer of ret_maxsize bytes at ret_str and returns
  /// the number of bytes written.
  /// </summary>
  public delegate int MouseWheelOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
  public delegate bool MouseWheelOperatorDelegate_1(IntPtr cPtr, IntPtr in_state);
  public delegate void MouseWheelOperatorDelegate_2(IntPtr cPtr);
  public delegate void MouseWheelOperatorDelegate_3(IntPtr cPtr);
  /// <summary>
  /// The Type delegates return whatever ObjectType and Type return in Director4 and Director22.
  /// </summary>
  public delegate Type MouseWheelOperatorDelegate_4(IntPtr cPtr);
  public delegate void MouseWheelOperatorDelegate_5(IntPtr cPtr, IntPtr in_that);
  public delegate bool MouseWheelOperatorDelegate_6(IntPtr cPtr, IntPtr in_that);
  public delegate bool MouseWheelOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);
  public delegate bool MouseWheelOperatorDelegate_8(IntPtr cPtr, IntPtr in_state);
  public delegate bool MouseWheelOperatorDelegate_9(IntPtr cPtr, IntPtr in_state);
  public delegate bool MouseWheelOperatorDelegate_10(IntPtr cPtr, IntPtr in_state);
  public delegate bool MouseWheelOperatorDelegate_11(IntPtr cPtr, IntPtr in_state);
  public delegate bool MouseWheelOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);
  public delegate bool MouseWheelOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);
  public delegate bool MouseWheelOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);
  public delegate bool MouseWheelOperatorDelegate_15(IntPtr cPtr, IntPtr in_state);
  public delegate bool MouseWheelOperatorDelegate_16(IntPtr cPtr, IntPtr in_state);
  public delegate bool MouseWheelOperatorDelegate_17(IntPtr cPtr, string in_text);
  public delegate bool MouseWheelOperatorDelegate_18(IntPtr cPtr, IntPtr in_event);
  public delegate void MouseWheelOperatorDelegate_19(IntPtr cPtr);
  public delegate void MouseWheelOperatorDelegate_20(IntPtr cPtr);
  public delegate bool MouseWheelOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);
  public delegate Type MouseWheelOperatorDelegate_22(IntPtr cPtr);
  public delegate bool MouseWheelOperatorDelegate_23(IntPtr cPtr);
  public delegate void MouseWheelOperatorDelegate_24(IntPtr cPtr);

  /// <summary>
  /// For a subclass, each of the 25 method names is checked, and a delegate is built only for those
  /// the subclass itself declares. For an exact MouseWheelOperator every slot stays null. All 25
  /// slots are then passed together.
  /// </summary>
  private void DirectorConnect() {
    if (IsUserDerived()) {
      if (DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new MouseWheelOperatorDelegate_0(Director0);
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes1))
        ralterixDelegate1 = new MouseWheelOperatorDelegate_1(Director1);
      if (DerivedClassHasMethod("OnModelAttached", methodTypes2))
        ralterixDelegate2 = new MouseWheelOperatorDelegate_2(Director2);
      if (DerivedClassHasMethod("OnViewAttached", methodTypes3))
        ralterixDelegate3 = new MouseWheelOperatorDelegate_3(Director3);
      if (DerivedClassHasMethod("ObjectType", methodTypes4))
        ralterixDelegate4 = new MouseWheelOperatorDelegate_4(Director4);
      if (DerivedClassHasMethod("Assign", methodTypes5))
        ralterixDelegate5 = new MouseWheelOperatorDelegate_5(Director5);
      if (DerivedClassHasMethod("Equals", methodTypes6))
        ralterixDelegate6 = new MouseWheelOperatorDelegate_6(Director6);
      if (DerivedClassHasMethod("OnMouseDown", methodTypes7))
        ralterixDelegate7 = new MouseWheelOperatorDelegate_7(Director7);
      if (DerivedClassHasMethod("OnMouseUp", methodTypes8))
        ralterixDelegate8 = new MouseWheelOperatorDelegate_8(Director8);
      if (DerivedClassHasMethod("OnMouseMove", methodTypes9))
        ralterixDelegate9 = new MouseWheelOperatorDelegate_9(Director9);
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes10))
        ralterixDelegate10 = new MouseWheelOperatorDelegate_10(Director10);
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes11))
        ralterixDelegate11 = new MouseWheelOperatorDelegate_11(Director11);
      if (DerivedClassHasMethod("OnTouchDown", methodTypes12))
        ralterixDelegate12 = new MouseWheelOperatorDelegate_12(Director12);
      if (DerivedClassHasMethod("OnTouchUp", methodTypes13))
        ralterixDelegate13 = new MouseWheelOperatorDelegate_13(Director13);
      if (DerivedClassHasMethod("OnTouchMove", methodTypes14))
        ralterixDelegate14 = new MouseWheelOperatorDelegate_14(Director14);
      if (DerivedClassHasMethod("OnKeyDown", methodTypes15))
        ralterixDelegate15 = new MouseWheelOperatorDelegate_15(Director15);
      if (DerivedClassHasMethod("OnKeyUp", methodTypes16))
        ralterixDelegate16 = new MouseWheelOperatorDelegate_16(Director16);
      if (DerivedClassHasMethod("OnTextInput", methodTypes17))
        ralterixDelegate17 = new MouseWheelOperatorDelegate_17(Director17);
      if (DerivedClassHasMethod("OnTimerTick", methodTypes18))
        ralterixDelegate18 = new MouseWheelOperatorDelegate_18(Director18);
      if (DerivedClassHasMethod("OnViewDetached", methodTypes19))
        ralterixDelegate19 = new MouseWheelOperatorDelegate_19(Director19);
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new MouseWheelOperatorDelegate_20(Director20);
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new MouseWheelOperatorDelegate_21(Director21);
      if (DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new MouseWheelOperatorDelegate_22(Director22);
      if (DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new MouseWheelOperatorDelegate_23(Director23);
      if (DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new MouseWheelOperatorDelegate_24(Director24);
      // Runs on every subclass construction, registering the same static delegate each time.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // Arguments are positional: delegate N must sit in position N, matching the order of the
    // DirectorN methods.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  /// <summary>
  /// True only for strict subclasses. MouseWheelOperator itself gives false, so a plain instance
  /// registers no callbacks.
  /// </summary>
  protected override bool IsUserDerived() {
    return GetType().IsSubclassOf(typeof(MouseWheelOperator));
  }

  /// <summary>
  /// Searches public and non-public instance methods by name and exact parameter types. For
  /// example, a subclass overriding OnMouseWheel(MouseState) gives a method declared on the
  /// subclass, so the result is true. A subclass that never overrides Reset finds Reset declared on
  /// a base class, so the result is false.
  /// </summary>
  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
                                                 System.Reflection.BindingFlags.NonPublic |
                                                 System.Reflection.BindingFlags.Public |
                                                 System.Reflection.BindingFlags.Instance,
                                                 null,
                                                 methodTypes,
                                                 null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(MouseWheelOperator));
  }

  /// <summary>
  /// Finds the managed object by its native pointer and calls GetName virtually, reaching the
  /// override. The name is encoded as UTF-8 and cut by bytes to ret_maxsize, with no terminator
  /// added. For example, a 10-byte name with ret_maxsize 4 copies 4 bytes and returns 4.
  /// </summary>
  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_0))]
  private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    string __ret = obj.GetName();
    byte[] utf8Bytes = System.Text.Encoding.UTF8.GetBytes(__ret);
    int length = System.Math.Min(utf8Bytes.Length,ret_maxsize);
    Marshal.Copy(utf8Bytes,0,ret_str,length);
    return length;
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_1))]
  private static bool Director1(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // The state wrapper is built with false, so it does not own the native state; the native
    // caller keeps it. The call is virtual and reaches the subclass override.
    return obj.OnMouseWheel(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_2))]
  private static void Director2(IntPtr cPtr) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // A virtual call, so the subclass override runs. Nothing is returned to the native side.
    obj.OnModelAttached();
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_3))]
  private static void Director3(IntPtr cPtr) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    obj.OnViewAttached();
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_4))]
  private static Type Director4(IntPtr cPtr) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Returns the subclass's ObjectType result directly to the native caller.
    return obj.ObjectType();
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_5))]
  private static void Director5(IntPtr cPtr, IntPtr in_that) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Wraps in_that without ownership, so disposing or finalizing this temporary leaves the native
    // operator alive.
    obj.Assign(new Operator(in_that,false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_6))]
  private static bool Director6(IntPtr cPtr, IntPtr in_that) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Compares against a fresh non-owning wrapper around in_that and returns the result of
    // Equals(Operator).
    return obj.Equals(new Operator(in_that,false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_7))]
  private static bool Director7(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // All mouse, touch and keyboard callbacks from here to Director16 follow one pattern. Each
    // wraps the native state without ownership, calls the matching virtual handler and returns its
    // bool.
    return obj.OnMouseDown(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_8))]
  private static bool Director8(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    return obj.OnMouseUp(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_9))]
  private static bool Director9(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    return obj.OnMouseMove(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_10))]
  private static bool Director10(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    return obj.OnMouseEnter(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_11))]
  private static bool Director11(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    return obj.OnMouseLeave(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_12))]
  private static bool Director12(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Touch events get a TouchState wrapper. Otherwise this follows the same non-owning pattern as
    // the mouse callbacks.
    return obj.OnTouchDown(new TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_13))]
  private static bool Director13(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    return obj.OnTouchUp(new TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_14))]
  private static bool Director14(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    return obj.OnTouchMove(new TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_15))]
  private static bool Director15(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Keyboard events get a KeyboardState wrapper, built the same non-owning way.
    return obj.OnKeyDown(new KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_16))]
  private static bool Director16(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    return obj.OnKeyUp(new KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_17))]
  private static bool Director17(IntPtr cPtr, string in_text) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // The text arrives already marshalled to a managed string, so no wrapper or ownership flag is
    // involved.
    return obj.OnTextInput(in_text);
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_18))]
  private static bool Director18(IntPtr cPtr, IntPtr in_event) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Wraps the timer event without ownership and returns the handler's result.
    return obj.OnTimerTick(new TimerTickEvent(in_event, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_19))]
  private static void Director19(IntPtr cPtr) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Forwards the view-detached notification to the override.
    obj.OnViewDetached();
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_20))]
  private static void Director20(IntPtr cPtr) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Forwards the model-detached notification to the override.
    obj.OnModelDetached();
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_21))]
  private static bool Director21(IntPtr cPtr, IntPtr in_state) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Wraps the mouse state without ownership, so the subclass's IsMouseTriggered can decide from
    // the same state the native side holds.
    return obj.IsMouseTriggered(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_22))]
  private static Type Director22(IntPtr cPtr) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Returns the subclass's Type result to the native caller.
    return obj.Type();
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_23))]
  private static bool Director23(IntPtr cPtr) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Returns the subclass's Empty result.
    return obj.Empty();
  }

  [MonoPInvokeCallback(typeof(MouseWheelOperatorDelegate_24))]
  private static void Director24(IntPtr cPtr) {
    MouseWheelOperator obj = (MouseWheelOperator)FindCachedObject(cPtr);
    // Forwards Reset to the subclass override.
    obj.Reset();
  }

  /// <summary>
  /// Returns the identifier the native library supplies for this class, fetched fresh on each call
  /// rather than cached.
  /// </summary>
  protected internal override IntPtr GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MouseWheelOperator_nondirector_classid();
  }

}

}
