/*
 * Wraps a native zoom operator object in the managed Operator hierarchy and carries input events
 * in both directions. Each public constructor creates the native object and stores two handles:
 * sptr, which is used for deletion, and cptr, which is used for calls. It then takes ownership and
 * connects directors. For a managed subclass, each overridden virtual gets a delegate that native
 * code invokes through a static DirectorN method, which finds the managed instance from the native
 * pointer and calls its override. Managed calls go to native entry points chosen by whether the
 * runtime type is exactly ZoomOperator, and each one checks for a pending native exception
 * afterwards.
 */
namespace RALTERIX {
public class ZoomOperator : Operator {
  /// <summary>
  /// Wraps an existing native pointer with the given ownership flag; the public constructors chain
  /// here with a zero pointer and false, then fill in the handles themselves.
  /// </summary>
  internal ZoomOperator(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Deletes through sptr, the handle the native constructor returned, not through cptr; Dispose
  /// calls this only while it still holds ownership.
  /// </summary>
  protected internal override void deleteCptr() {
    if (sptr.Handle != System.IntPtr.Zero) {
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_delete(sptr);
        // Zeroing sptr after deletion makes a later call fall through the Handle check instead of
        // deleting the same native object twice.
        sptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed instance that still owns its native object
  /// releases it here.
  /// </summary>
  ~ZoomOperator() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps an explicit Dispose and another Dispose call from both
    // reaching the delete step.
    lock(this) {
      if (cptr.Handle != System.IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper built around a borrowed pointer (owner flag
        // false) just drops its handle.
        if (cMemOwn) {
          // The flag is cleared before deleteCptr runs, so a repeated Dispose, such as from the
          // finalizer, cannot delete again.
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is zeroed whether or not this wrapper owned the object, so later calls see a zero
        // handle rather than a stale one.
        cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native operator triggered by the given mouse button and modifier keys; the triggers
  /// are passed by reference to the native constructor.
  /// </summary>
  public ZoomOperator(MouseButtons in_mouse_trigger , ModifierKeys in_modifier_trigger) : this(System.IntPtr.Zero, false) {
    // IsUserDerived tells the native constructor whether the runtime type is a managed subclass,
    // so it can route virtual calls back to managed code.
    nint sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_ZoomOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // The handle used for all later calls (cptr) is derived from the construction handle (sPtr);
    // deletion keeps using sPtr through sptr.
    nint cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    // Ownership is set before DirectorConnect and before the exception check, so even if a pending
    // exception is thrown below, the finalizer's Dispose still deletes the native object.
    cMemOwn = true;
    // Callbacks must be registered after cptr is set, because RegisterCallbacks passes cptr to
    // native code.
    DirectorConnect();
    // A native failure during construction is recorded rather than thrown across the boundary; it
    // is rethrown here as a managed exception after setup.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same steps as the two-trigger constructor, with only a mouse trigger; the native side chooses
  /// the modifier behaviour.
  /// </summary>
  public ZoomOperator(MouseButtons in_mouse_trigger) : this(System.IntPtr.Zero, false) {
    nint sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_ZoomOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    nint cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same construction steps with no triggers passed, leaving the trigger choice to the native
  /// constructor.
  /// </summary>
  public ZoomOperator() : this(System.IntPtr.Zero, false) {
    nint sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_ZoomOperator_0_2(IsUserDerived());
    nint cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Copy construction: the native object is built from in_that's native handle, then this instance
  /// takes ownership of the new copy and connects its own directors.
  /// </summary>
  public ZoomOperator(ZoomOperator in_that) : this(System.IntPtr.Zero, false) {
    nint sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_ZoomOperator_1(Object.getCPtr(in_that, false), IsUserDerived());
    nint cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Native code writes the name as a native string handle, and the handle is converted to a
  /// managed string.
  /// </summary>
  public override string GetName() {
    string ret;
    nint ret_str;
    // An exact ZoomOperator calls the plain entry point; any subclass calls the Explicit one, so a
    // subclass override that calls base.GetName reaches the Explicit entry point.
    if (GetType() == typeof(ZoomOperator)) RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_GetName(cptr, out ret_str); else RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_ExplicitGetName(cptr, out ret_str);
    // The returned handle is wrapped with the true flag, as in the owning constructor pattern,
    // then disposed once the managed copy exists.
    InternalString ret_str2 = new InternalString(ret_str, true);
    ret = ret_str2.ToString();
    ret_str2.Dispose();
    // The pending-exception check runs after the string is disposed, so the native string is
    // released even when an exception is rethrown.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Returns the native handler's result for a mouse press; in_state is passed as its native
  /// handle, and this wrapper does not take it over.
  /// </summary>
  public override bool OnMouseDown(MouseState in_state) {
    bool ret;
    // Same exact-type dispatch as GetName: a subclass calling base.OnMouseDown reaches
    // ExplicitOnMouseDown instead of the plain entry point.
    if (GetType() == typeof(ZoomOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_OnMouseDown(cptr, Object.getCPtr(in_state, false)); else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_ExplicitOnMouseDown(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Mouse-release counterpart of OnMouseDown, with the same dispatch and exception check.
  /// </summary>
  public override bool OnMouseUp(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(ZoomOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_OnMouseUp(cptr, Object.getCPtr(in_state, false)); else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_ExplicitOnMouseUp(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Mouse-move counterpart, with the same dispatch and exception check.
  /// </summary>
  public override bool OnMouseMove(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(ZoomOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_OnMouseMove(cptr, Object.getCPtr(in_state, false)); else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_ExplicitOnMouseMove(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Touch events follow the same pattern with a TouchState handle; only touch down and touch move
  /// have managed-to-native overrides here.
  /// </summary>
  public override bool OnTouchDown(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(ZoomOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_OnTouchDown(cptr, Object.getCPtr(in_state, false)); else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_ExplicitOnTouchDown(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public override bool OnTouchMove(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(ZoomOperator)) ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_OnTouchMove(cptr, Object.getCPtr(in_state, false)); else ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_ExplicitOnTouchMove(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Each delegate is the native callback signature for one virtual. Here GetName's callback
  /// receives a byte buffer and its capacity and returns the number of bytes written.
  /// </summary>
  public delegate int ZoomOperatorDelegate_0(nint cPtr, int ret_maxsize, nint ret_str);
  /// <summary>
  /// Each methodTypesN array is the exact parameter list used to find a subclass override of the
  /// matching method by reflection; an empty array means no parameters.
  /// </summary>
  static System.Type[] methodTypes0 = new System.Type[] { };
  public delegate bool ZoomOperatorDelegate_1(nint cPtr, nint in_state);
  static System.Type[] methodTypes1 = new System.Type[] {typeof(RALTERIX.MouseState)};
  public delegate bool ZoomOperatorDelegate_2(nint cPtr, nint in_state);
  static System.Type[] methodTypes2 = new System.Type[] {typeof(RALTERIX.MouseState)};
  public delegate bool ZoomOperatorDelegate_3(nint cPtr, nint in_state);
  static System.Type[] methodTypes3 = new System.Type[] {typeof(RALTERIX.MouseState)};
  public delegate bool ZoomOperatorDelegate_4(nint cPtr, nint in_state);
  static System.Type[] methodTypes4 = new System.Type[] {typeof(RALTERIX.TouchState)};
  public delegate bool ZoomOperatorDelegate_5(nint cPtr, nint in_state);
  static System.Type[] methodTypes5 = new System.Type[] {typeof(RALTERIX.TouchState)};
  public delegate Type ZoomOperatorDelegate_6(nint cPtr);
  static System.Type[] methodTypes6 = new System.Type[] { };
  public delegate void ZoomOperatorDelegate_7(nint cPtr, nint in_that);
  static System.Type[] methodTypes7 = new System.Type[] {typeof(RALTERIX.Operator)};
  public delegate bool ZoomOperatorDelegate_8(nint cPtr, nint in_that);
  static System.Type[] methodTypes8 = new System.Type[] {typeof(RALTERIX.Operator)};
  public delegate bool ZoomOperatorDelegate_9(nint cPtr, nint in_state);
  static System.Type[] methodTypes9 = new System.Type[] {typeof(RALTERIX.MouseState)};
  public delegate bool ZoomOperatorDelegate_10(nint cPtr, nint in_state);
  static System.Type[] methodTypes10 = new System.Type[] {typeof(RALTERIX.MouseState)};
  public delegate bool ZoomOperatorDelegate_11(nint cPtr, nint in_state);
  static System.Type[] methodTypes11 = new System.Type[] {typeof(RALTERIX.MouseState)};
  public delegate bool ZoomOperatorDelegate_12(nint cPtr, nint in_state);
  static System.Type[] methodTypes12 = new System.Type[] {typeof(RALTERIX.TouchState)};
  public delegate bool ZoomOperatorDelegate_13(nint cPtr, nint in_state);
  static System.Type[] methodTypes13 = new System.Type[] {typeof(RALTERIX.KeyboardState)};
  public delegate bool ZoomOperatorDelegate_14(nint cPtr, nint in_state);
  static System.Type[] methodTypes14 = new System.Type[] {typeof(RALTERIX.KeyboardState)};
  /// <summary>
  /// The text-input callback receives the text as a string, unlike the other callbacks, which
  /// receive native handles.
  /// </summary>
  public delegate bool ZoomOperatorDelegate_15(nint cPtr, string in_text);
  static System.Type[] methodTypes15 = new System.Type[] {typeof(string)};
  public delegate bool ZoomOperatorDelegate_16(nint cPtr, nint in_event);
  static System.Type[] methodTypes16 = new System.Type[] {typeof(RALTERIX.TimerTickEvent)};
  public delegate void ZoomOperatorDelegate_17(nint cPtr);
  static System.Type[] methodTypes17 = new System.Type[] { };
  public delegate void ZoomOperatorDelegate_18(nint cPtr);
  static System.Type[] methodTypes18 = new System.Type[] { };
  public delegate void ZoomOperatorDelegate_19(nint cPtr);
  static System.Type[] methodTypes19 = new System.Type[] { };
  public delegate void ZoomOperatorDelegate_20(nint cPtr);
  static System.Type[] methodTypes20 = new System.Type[] { };
  public delegate bool ZoomOperatorDelegate_21(nint cPtr, nint in_state);
  static System.Type[] methodTypes21 = new System.Type[] {typeof(RALTERIX.MouseState)};
  public delegate Type ZoomOperatorDelegate_22(nint cPtr);
  static System.Type[] methodTypes22 = new System.Type[] { };
  public delegate bool ZoomOperatorDelegate_23(nint cPtr);
  static System.Type[] methodTypes23 = new System.Type[] { };
  public delegate void ZoomOperatorDelegate_24(nint cPtr);
  static System.Type[] methodTypes24 = new System.Type[] { };
  /// <summary>
  /// Held in a static field so the delegate stays reachable for as long as native code may call it.
  /// </summary>
  static RemoveCacheItemDelegate removeCacheItemDelegate = new RemoveCacheItemDelegate(RemoveCachedObject);
  /// <summary>
  /// Each ralterixDelegateN stays null unless the subclass overrides the matching method. The
  /// fields keep the registered delegates alive for the lifetime of the instance.
  /// </summary>
  ZoomOperatorDelegate_0 ralterixDelegate0 = null;
  ZoomOperatorDelegate_1 ralterixDelegate1 = null;
  ZoomOperatorDelegate_2 ralterixDelegate2 = null;
  ZoomOperatorDelegate_3 ralterixDelegate3 = null;
  ZoomOperatorDelegate_4 ralterixDelegate4 = null;
  ZoomOperatorDelegate_5 ralterixDelegate5 = null;
  ZoomOperatorDelegate_6 ralterixDelegate6 = null;
  ZoomOperatorDelegate_7 ralterixDelegate7 = null;
  ZoomOperatorDelegate_8 ralterixDelegate8 = null;
  ZoomOperatorDelegate_9 ralterixDelegate9 = null;
  ZoomOperatorDelegate_10 ralterixDelegate10 = null;
  ZoomOperatorDelegate_11 ralterixDelegate11 = null;
  ZoomOperatorDelegate_12 ralterixDelegate12 = null;
  ZoomOperatorDelegate_13 ralterixDelegate13 = null;
  ZoomOperatorDelegate_14 ralterixDelegate14 = null;
  ZoomOperatorDelegate_15 ralterixDelegate15 = null;
  ZoomOperatorDelegate_16 ralterixDelegate16 = null;
  ZoomOperatorDelegate_17 ralterixDelegate17 = null;
  ZoomOperatorDelegate_18 ralterixDelegate18 = null;
  ZoomOperatorDelegate_19 ralterixDelegate19 = null;
  ZoomOperatorDelegate_20 ralterixDelegate20 = null;
  ZoomOperatorDelegate_21 ralterixDelegate21 = null;
  ZoomOperatorDelegate_22 ralterixDelegate22 = null;
  ZoomOperatorDelegate_23 ralterixDelegate23 = null;
  ZoomOperatorDelegate_24 ralterixDelegate24 = null;

  /// <summary>
  /// Runs once per constructor. Delegates are built only for a managed subclass; a plain
  /// ZoomOperator registers with every callback null, so native code keeps its own behaviour.
  /// </summary>
  void DirectorConnect() {
    if (IsUserDerived()) {
      // For example, a subclass that overrides OnMouseDown but not OnKeyUp gets ralterixDelegate1
      // set while ralterixDelegate13 stays null.
      if (DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new ZoomOperatorDelegate_0(Director0);
      if (DerivedClassHasMethod("OnMouseDown", methodTypes1))
        ralterixDelegate1 = new ZoomOperatorDelegate_1(Director1);
      if (DerivedClassHasMethod("OnMouseUp", methodTypes2))
        ralterixDelegate2 = new ZoomOperatorDelegate_2(Director2);
      if (DerivedClassHasMethod("OnMouseMove", methodTypes3))
        ralterixDelegate3 = new ZoomOperatorDelegate_3(Director3);
      if (DerivedClassHasMethod("OnTouchDown", methodTypes4))
        ralterixDelegate4 = new ZoomOperatorDelegate_4(Director4);
      if (DerivedClassHasMethod("OnTouchMove", methodTypes5))
        ralterixDelegate5 = new ZoomOperatorDelegate_5(Director5);
      if (DerivedClassHasMethod("ObjectType", methodTypes6))
        ralterixDelegate6 = new ZoomOperatorDelegate_6(Director6);
      if (DerivedClassHasMethod("Assign", methodTypes7))
        ralterixDelegate7 = new ZoomOperatorDelegate_7(Director7);
      if (DerivedClassHasMethod("Equals", methodTypes8))
        ralterixDelegate8 = new ZoomOperatorDelegate_8(Director8);
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes9))
        ralterixDelegate9 = new ZoomOperatorDelegate_9(Director9);
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes10))
        ralterixDelegate10 = new ZoomOperatorDelegate_10(Director10);
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes11))
        ralterixDelegate11 = new ZoomOperatorDelegate_11(Director11);
      if (DerivedClassHasMethod("OnTouchUp", methodTypes12))
        ralterixDelegate12 = new ZoomOperatorDelegate_12(Director12);
      if (DerivedClassHasMethod("OnKeyDown", methodTypes13))
        ralterixDelegate13 = new ZoomOperatorDelegate_13(Director13);
      if (DerivedClassHasMethod("OnKeyUp", methodTypes14))
        ralterixDelegate14 = new ZoomOperatorDelegate_14(Director14);
      if (DerivedClassHasMethod("OnTextInput", methodTypes15))
        ralterixDelegate15 = new ZoomOperatorDelegate_15(Director15);
      if (DerivedClassHasMethod("OnTimerTick", methodTypes16))
        ralterixDelegate16 = new ZoomOperatorDelegate_16(Director16);
      if (DerivedClassHasMethod("OnViewAttached", methodTypes17))
        ralterixDelegate17 = new ZoomOperatorDelegate_17(Director17);
      if (DerivedClassHasMethod("OnViewDetached", methodTypes18))
        ralterixDelegate18 = new ZoomOperatorDelegate_18(Director18);
      if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
        ralterixDelegate19 = new ZoomOperatorDelegate_19(Director19);
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new ZoomOperatorDelegate_20(Director20);
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new ZoomOperatorDelegate_21(Director21);
      if (DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new ZoomOperatorDelegate_22(Director22);
      if (DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new ZoomOperatorDelegate_23(Director23);
      if (DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new ZoomOperatorDelegate_24(Director24);
      // The cache callback is registered again for each subclass instance that is constructed.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // All 25 slots are passed positionally, in the same order as the delegate numbering, so the
    // order here must match the native registration.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  /// <summary>
  /// True only for types strictly below ZoomOperator; an exact ZoomOperator returns false.
  /// </summary>
  protected override bool IsUserDerived() {
    return GetType().IsSubclassOf(typeof(ZoomOperator));
  }

  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup searches public and non-public instance methods with exactly these parameter
    // types, and returns the most derived declaration.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // The method counts as overridden only if that declaration sits in a class below ZoomOperator;
    // one declared in ZoomOperator or Operator yields false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(ZoomOperator));
  }

  /// <summary>
  /// Native code calls this static entry point with the native pointer; FindCachedObject maps it
  /// back to the managed instance, whose virtual GetName runs.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_0))]
  static int Director0(nint cPtr, int ret_maxsize, nint ret_str) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    string ret = obj.GetName();
    // The name is encoded as UTF-8 and copied into the native buffer without a terminator; the
    // byte count is returned instead.
    byte[] cs_ret = System.Text.Encoding.UTF8.GetBytes(ret);
    // Truncation counts bytes: a 6-byte name with ret_maxsize 4 copies 4 bytes and returns 4,
    // while a 3-byte name with ret_maxsize 64 copies 3.
    int minSize = System.Math.Min(cs_ret.Length, ret_maxsize);
    System.Runtime.InteropServices.Marshal.Copy(cs_ret, 0, ret_str, minSize);
    return minSize;
  }

  /// <summary>
  /// Each state wrapper wraps the native pointer for this one call with the owner flag false, so
  /// the managed wrapper takes no ownership of it.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_1))]
  static bool Director1(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnMouseDown(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_2))]
  static bool Director2(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnMouseUp(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_3))]
  static bool Director3(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnMouseMove(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_4))]
  static bool Director4(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnTouchDown(new TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_5))]
  static bool Director5(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnTouchMove(new TouchState(in_state, false));
  }

  /// <summary>
  /// Returns whatever the managed ObjectType override reports; the callback takes no arguments
  /// beyond the instance pointer.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_6))]
  static Type Director6(nint cPtr) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.ObjectType();
  }

  /// <summary>
  /// in_that is wrapped as a base Operator with the owner flag false, so Assign sees an Operator,
  /// not its native derived type.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_7))]
  static void Director7(nint cPtr, nint in_that) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    obj.Assign(new Operator(in_that, false));
  }

  /// <summary>
  /// Routes to the Equals overload that takes an Operator, matching methodTypes8, not to
  /// object.Equals.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_8))]
  static bool Director8(nint cPtr, nint in_that) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.Equals(new Operator(in_that, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_9))]
  static bool Director9(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnMouseWheel(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_10))]
  static bool Director10(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnMouseEnter(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_11))]
  static bool Director11(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnMouseLeave(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_12))]
  static bool Director12(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnTouchUp(new TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_13))]
  static bool Director13(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnKeyDown(new KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_14))]
  static bool Director14(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnKeyUp(new KeyboardState(in_state, false));
  }

  /// <summary>
  /// The text arrives already marshalled to a string and is passed straight through.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_15))]
  static bool Director15(nint cPtr, string in_text) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnTextInput(in_text);
  }

  /// <summary>
  /// The timer event handle is wrapped with the owner flag false for the duration of the call.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_16))]
  static bool Director16(nint cPtr, nint in_event) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.OnTimerTick(new TimerTickEvent(in_event, false));
  }

  /// <summary>
  /// The attach and detach notifications carry no arguments and return nothing; they only invoke
  /// the managed override.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_17))]
  static void Director17(nint cPtr) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    obj.OnViewAttached();
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_18))]
  static void Director18(nint cPtr) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    obj.OnViewDetached();
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_19))]
  static void Director19(nint cPtr) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    obj.OnModelAttached();
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_20))]
  static void Director20(nint cPtr) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    obj.OnModelDetached();
  }

  /// <summary>
  /// Forwards the trigger test to the subclass override with the current mouse state.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_21))]
  static bool Director21(nint cPtr, nint in_state) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.IsMouseTriggered(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_22))]
  static Type Director22(nint cPtr) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.Type();
  }

  /// <summary>
  /// Returns the subclass's Empty result to native code.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_23))]
  static bool Director23(nint cPtr) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    return obj.Empty();
  }

  /// <summary>
  /// Invokes the subclass's Reset; nothing is returned to native code.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomOperatorDelegate_24))]
  static void Director24(nint cPtr) {
    ZoomOperator obj = (ZoomOperator)FindCachedObject(cPtr);
    obj.Reset();
  }

  /// <summary>
  /// Returns a native class identifier for the non-director form of ZoomOperator, supplied by the
  /// native library.
  /// </summary>
  protected internal override nint GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomOperator_nondirector_classid();
  }

} // ZoomOperator

} // RALTERIX
