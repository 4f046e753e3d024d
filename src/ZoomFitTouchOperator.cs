/*
 * Wraps a native zoom-fit touch operator in a managed Operator subclass. It forwards GetName,
 * OnTouchDown and OnTouchUp to native entry points, and lets managed subclasses override virtual
 * methods that native code calls back into. A public constructor creates the native object and
 * keeps two handles: sptr, which is what gets deleted, and cptr, the binding pointer that every
 * forwarding call uses. DirectorConnect then registers one delegate per overridden method. When
 * native code fires a callback, a static Director method maps the raw pointer back to the managed
 * instance through the Operator cache and calls its override. Dispose deletes the native object at
 * most once, guarded by cMemOwn.
 */
namespace RALTERIX {
using System;
using System.Runtime.InteropServices;
public class ZoomFitTouchOperator : Operator {
  /// <summary>
  /// Kept as instance fields so the delegates handed to native code stay referenced for as long as
  /// this object is. Each one stays null unless a subclass overrides the matching method.
  /// </summary>
  private ZoomFitTouchOperatorDelegate_0 ralterixDelegate0;
  private ZoomFitTouchOperatorDelegate_1 ralterixDelegate1;
  private ZoomFitTouchOperatorDelegate_2 ralterixDelegate2;
  private ZoomFitTouchOperatorDelegate_3 ralterixDelegate3;
  private ZoomFitTouchOperatorDelegate_4 ralterixDelegate4;
  private ZoomFitTouchOperatorDelegate_5 ralterixDelegate5;
  private ZoomFitTouchOperatorDelegate_6 ralterixDelegate6;
  private ZoomFitTouchOperatorDelegate_7 ralterixDelegate7;
  private ZoomFitTouchOperatorDelegate_8 ralterixDelegate8;
  private ZoomFitTouchOperatorDelegate_9 ralterixDelegate9;
  private ZoomFitTouchOperatorDelegate_10 ralterixDelegate10;
  private ZoomFitTouchOperatorDelegate_11 ralterixDelegate11;
  private ZoomFitTouchOperatorDelegate_12 ralterixDelegate12;
  private ZoomFitTouchOperatorDelegate_13 ralterixDelegate13;
  private ZoomFitTouchOperatorDelegate_14 ralterixDelegate14;
  private ZoomFitTouchOperatorDelegate_15 ralterixDelegate15;
  private ZoomFitTouchOperatorDelegate_16 ralterixDelegate16;
  private ZoomFitTouchOperatorDelegate_17 ralterixDelegate17;
  private ZoomFitTouchOperatorDelegate_18 ralterixDelegate18;
  private ZoomFitTouchOperatorDelegate_19 ralterixDelegate19;
  private ZoomFitTouchOperatorDelegate_20 ralterixDelegate20;
  private ZoomFitTouchOperatorDelegate_21 ralterixDelegate21;
  private ZoomFitTouchOperatorDelegate_22 ralterixDelegate22;
  private ZoomFitTouchOperatorDelegate_23 ralterixDelegate23;
  private ZoomFitTouchOperatorDelegate_24 ralterixDelegate24;

  /// <summary>
  /// Adopts an existing native pointer without creating anything. cMemoryOwn decides whether
  /// Dispose deletes it. The public constructors chain here with IntPtr.Zero and false, then set
  /// both handles themselves.
  /// </summary>
  internal ZoomFitTouchOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Deletes through sptr, not cptr, because sptr is the handle the native constructor returned.
  /// Zeroing it afterwards turns a second call into a no-op.
  /// </summary>
  protected internal override void deleteCptr() {
    if(sptr.Handle != IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_delete(sptr);
      sptr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the same once-only release as an explicit Dispose, so an instance that was never disposed
  /// still frees its native object when collected.
  /// </summary>
  ~ZoomFitTouchOperator() {
    Dispose();
  }
  public override void Dispose() {
    // The lock serializes an explicit Dispose with a finalizer or another thread, so the ownership
    // flag is tested and cleared by one caller at a time.
    lock(this) {
      if(cptr.Handle != IntPtr.Zero) {
        // The flag is cleared before deletion, so a repeated or re-entrant Dispose cannot delete
        // twice. Wrappers built with cMemoryOwn false skip deletion and only drop the handle.
        if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is zeroed whether or not this instance owned the memory, so later forwarding calls
        // pass a null handle instead of a stale one.
        cptr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed because the native release has just run. The finalizer would
      // otherwise call Dispose again during collection.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ZoomFitTouchOperator() : this(IntPtr.Zero, false) {
    // The native constructor receives whether the runtime type is a strict subclass. For a plain
    // ZoomFitTouchOperator this is false, and no delegates are created below.
    IntPtr sptrLocal = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_ZoomFitTouchOperator_0(IsUserDerived());
    // The binding pointer is derived from the new object. It becomes cptr, the handle passed to
    // GetName, OnTouchDown, OnTouchUp and callback registration.
    IntPtr classPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_bindingPtrGet(sptrLocal);
    cptr = new HandleRef(this, classPtr);
    sptr = new HandleRef(this, sptrLocal);
    // This instance created the native object, so it owns it and Dispose will delete it through
    // sptr.
    cMemOwn = true;
    // Must run after cptr is set, because registration passes cptr to native code.
    DirectorConnect();
    // Native failures are recorded as a pending exception rather than thrown across the boundary.
    // It is rethrown here so a failed construction surfaces in the caller.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public ZoomFitTouchOperator(ZoomFitTouchOperator in_that) : this(IntPtr.Zero, false) {
    // Copy construction: the source's pointer is read with getCPtr(in_that, false). The rest
    // follows the default constructor, including taking ownership of the new native copy.
    IntPtr sptrLocal = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_ZoomFitTouchOperator_1(Object.getCPtr(in_that, false), IsUserDerived());
    IntPtr classPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_bindingPtrGet(sptrLocal);
    cptr = new HandleRef(this, classPtr);
    sptr = new HandleRef(this, sptrLocal);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public override string GetName() {
    IntPtr intPtrOutput;
    // The entry point is chosen by runtime type, not by the call site. An exact
    // ZoomFitTouchOperator uses the ordinary entry point, and any subclass instance uses the
    // Explicit one.
    if (this.GetType() == typeof(ZoomFitTouchOperator))
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_GetName(cptr, out intPtrOutput);
    else
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_ExplicitGetName(cptr, out intPtrOutput);

    // The native string output is wrapped with ownership true and disposed right after conversion.
    // That releases the native buffer before the pending-exception check can throw.
    InternalString internalStringOutput = new InternalString(intPtrOutput, true);
    string stringOutput = internalStringOutput.ToString();
    internalStringOutput.Dispose();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return stringOutput;
  }

  /// <summary>
  /// Touch state goes to native by raw pointer via getCPtr(in_state, false). The bool result comes
  /// straight from whichever entry point the runtime type selects.
  /// </summary>
  public override bool OnTouchDown(TouchState in_state) {
    bool ret;
    if (this.GetType() == typeof(ZoomFitTouchOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_OnTouchDown(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_ExplicitOnTouchDown(cptr, Object.getCPtr(in_state, false));
    // Checked after the native call so an error raised during touch handling is thrown instead of
    // returning a meaningless result.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public override bool OnTouchUp(TouchState in_state) {
    bool ret;
    if (this.GetType() == typeof(ZoomFitTouchOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_OnTouchUp(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_ExplicitOnTouchUp(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Only subclasses create delegates. For a plain instance every field stays null, and
  /// registration still runs, passing all nulls.
  /// </summary>
  private void DirectorConnect() {
    if (IsUserDerived()) {
      // Each check pairs a method name with its methodTypes array, so only the overload with
      // exactly those parameters is considered.
      if (DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new ZoomFitTouchOperatorDelegate_0(Director0);
      if (DerivedClassHasMethod("OnTouchDown", methodTypes1))
        ralterixDelegate1 = new ZoomFitTouchOperatorDelegate_1(Director1);
      if (DerivedClassHasMethod("OnTouchUp", methodTypes2))
        ralterixDelegate2 = new ZoomFitTouchOperatorDelegate_2(Director2);
      if (DerivedClassHasMethod("ObjectType", methodTypes3))
        ralterixDelegate3 = new ZoomFitTouchOperatorDelegate_3(Director3);
      if (DerivedClassHasMethod("Assign", methodTypes4))
        ralterixDelegate4 = new ZoomFitTouchOperatorDelegate_4(Director4);
      if (DerivedClassHasMethod("Equals", methodTypes5))
        ralterixDelegate5 = new ZoomFitTouchOperatorDelegate_5(Director5);
      if (DerivedClassHasMethod("OnMouseDown", methodTypes6))
        ralterixDelegate6 = new ZoomFitTouchOperatorDelegate_6(Director6);
      if (DerivedClassHasMethod("OnMouseUp", methodTypes7))
        ralterixDelegate7 = new ZoomFitTouchOperatorDelegate_7(Director7);
      if (DerivedClassHasMethod("OnMouseMove", methodTypes8))
        ralterixDelegate8 = new ZoomFitTouchOperatorDelegate_8(Director8);
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes9))
        ralterixDelegate9 = new ZoomFitTouchOperatorDelegate_9(Director9);
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes10))
        ralterixDelegate10 = new ZoomFitTouchOperatorDelegate_10(Director10);
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes11))
        ralterixDelegate11 = new ZoomFitTouchOperatorDelegate_11(Director11);
      if (DerivedClassHasMethod("OnTouchMove", methodTypes12))
        ralterixDelegate12 = new ZoomFitTouchOperatorDelegate_12(Director12);
      if (DerivedClassHasMethod("OnKeyDown", methodTypes13))
        ralterixDelegate13 = new ZoomFitTouchOperatorDelegate_13(Director13);
      if (DerivedClassHasMethod("OnKeyUp", methodTypes14))
        ralterixDelegate14 = new ZoomFitTouchOperatorDelegate_14(Director14);
      if (DerivedClassHasMethod("OnTextInput", methodTypes15))
        ralterixDelegate15 = new ZoomFitTouchOperatorDelegate_15(Director15);
      if (DerivedClassHasMethod("OnTimerTick", methodTypes16))
        ralterixDelegate16 = new ZoomFitTouchOperatorDelegate_16(Director16);
      if (DerivedClassHasMethod("OnViewAttached", methodTypes17))
        ralterixDelegate17 = new ZoomFitTouchOperatorDelegate_17(Director17);
      if (DerivedClassHasMethod("OnViewDetached", methodTypes18))
        ralterixDelegate18 = new ZoomFitTouchOperatorDelegate_18(Director18);
      if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
        ralterixDelegate19 = new ZoomFitTouchOperatorDelegate_19(Director19);
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new ZoomFitTouchOperatorDelegate_20(Director20);
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new ZoomFitTouchOperatorDelegate_21(Director21);
      if (DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new ZoomFitTouchOperatorDelegate_22(Director22);
      if (DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new ZoomFitTouchOperatorDelegate_23(Director23);
      if (DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new ZoomFitTouchOperatorDelegate_24(Director24);

      // The cache-removal callback is registered only for subclasses, the same condition that lets
      // Director methods look instances up by pointer.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }

    // Passes all twenty-five delegate slots in fixed order 0 to 24. Each position must match the
    // native parameter order, so reordering fields or arguments would route callbacks to the wrong
    // method.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_RegisterCallbacks(cptr,
      ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  protected override bool IsUserDerived() {
    // IsSubclassOf excludes the type itself, so this is true only for classes derived from
    // ZoomFitTouchOperator.
    return this.GetType().IsSubclassOf(typeof(ZoomFitTouchOperator));
  }

  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches public and non-public instance methods with the exact parameter types, so only the
    // overload matching methodTypes is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass overriding OnTouchDown(TouchState) yields that subclass as declaring
    // type, giving true. If it does not override OnMouseDown, the declaring type is
    // ZoomFitTouchOperator or a base, giving false, and that delegate stays null.
    return (methodInfo.DeclaringType).IsSubclassOf(typeof(ZoomFitTouchOperator));
  }

  /// <summary>
  /// Static, so this callback stays referenced for the life of the process regardless of any
  /// instance being collected.
  /// </summary>
  static Operator.RemoveCacheItemDelegate removeCacheItemDelegate = new Operator.RemoveCacheItemDelegate(Operator.RemoveCachedObject);

  /// <summary>
  /// Native code supplies a buffer and its capacity in bytes, and the callback returns how many
  /// bytes it wrote.
  /// </summary>
  public delegate int ZoomFitTouchOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
  /// <summary>
  /// Each methodTypes array is the parameter list used to detect an override. Empty means the
  /// parameterless overload.
  /// </summary>
  static System.Type[] methodTypes0 = new System.Type[] {};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_0))]
  static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str) {
    // Maps the native pointer back to the managed instance registered in the Operator cache. The
    // cast assumes the cached object is a ZoomFitTouchOperator or subclass.
    var obj = ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr));
    string ret = obj.GetName();
    var bytes = System.Text.Encoding.UTF8.GetBytes(ret);
    // Output is truncated to the buffer size. For example, a name encoding to 10 bytes with
    // ret_maxsize 4 copies 4 bytes and returns 4. No terminator is written here.
    var numBytes = Math.Min(bytes.Length, ret_maxsize);
    System.Runtime.InteropServices.Marshal.Copy(bytes, 0, ret_str, numBytes);
    return numBytes;
  }
  public delegate bool ZoomFitTouchOperatorDelegate_1(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes1 = new System.Type[] {typeof(TouchState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_1))]
  static bool Director1(IntPtr cPtr, IntPtr in_state) {
    // The state wrapper is built with false, matching the (IntPtr, bool) pattern where false means
    // the native state stays owned by the caller and is not deleted through this wrapper.
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnTouchDown(new TouchState(in_state, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_2(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes2 = new System.Type[] {typeof(TouchState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_2))]
  static bool Director2(IntPtr cPtr, IntPtr in_state) {
    // Same routing as touch-down: the pointer is wrapped without ownership and the managed
    // override decides the bool returned to native code.
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnTouchUp(new TouchState(in_state, false));
  }
  public delegate Type ZoomFitTouchOperatorDelegate_3(IntPtr cPtr);
  static System.Type[] methodTypes3 = new System.Type[] {};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_3))]
  static Type Director3(IntPtr cPtr) {
    // No arguments to wrap; the override's result is returned to native code as is.
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).ObjectType();
  }
  /// <summary>
  /// Assign receives the other operator as a raw pointer, which is wrapped in a non-owning Operator
  /// before the override sees it.
  /// </summary>
  public delegate void ZoomFitTouchOperatorDelegate_4(IntPtr cPtr, IntPtr in_that);
  static System.Type[] methodTypes4 = new System.Type[] {typeof(Operator)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_4))]
  static void Director4(IntPtr cPtr, IntPtr in_that) {
    ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).Assign(new Operator(in_that, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_5(IntPtr cPtr, IntPtr in_that);
  static System.Type[] methodTypes5 = new System.Type[] {typeof(Operator)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_5))]
  static bool Director5(IntPtr cPtr, IntPtr in_that) {
    // Equality is decided by the managed override, given the other native operator wrapped without
    // ownership.
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).Equals(new Operator(in_that, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes6 = new System.Type[] {typeof(MouseState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_6))]
  static bool Director6(IntPtr cPtr, IntPtr in_state) {
    // The mouse callbacks from here through OnMouseLeave all wrap the native MouseState without
    // ownership and return the override's bool.
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnMouseDown(new MouseState(in_state, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes7 = new System.Type[] {typeof(MouseState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_7))]
  static bool Director7(IntPtr cPtr, IntPtr in_state) {
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnMouseUp(new MouseState(in_state, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_8(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes8 = new System.Type[] {typeof(MouseState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_8))]
  static bool Director8(IntPtr cPtr, IntPtr in_state) {
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnMouseMove(new MouseState(in_state, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_9(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes9 = new System.Type[] {typeof(MouseState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_9))]
  static bool Director9(IntPtr cPtr, IntPtr in_state) {
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnMouseWheel(new MouseState(in_state, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_10(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes10 = new System.Type[] {typeof(MouseState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_10))]
  static bool Director10(IntPtr cPtr, IntPtr in_state) {
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnMouseEnter(new MouseState(in_state, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_11(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes11 = new System.Type[] {typeof(MouseState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_11))]
  static bool Director11(IntPtr cPtr, IntPtr in_state) {
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnMouseLeave(new MouseState(in_state, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes12 = new System.Type[] {typeof(TouchState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_12))]
  static bool Director12(IntPtr cPtr, IntPtr in_state) {
    // Touch-move follows the touch-down and touch-up pattern, wrapping TouchState without
    // ownership.
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnTouchMove(new TouchState(in_state, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes13 = new System.Type[] {typeof(KeyboardState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_13))]
  static bool Director13(IntPtr cPtr, IntPtr in_state) {
    // Both keyboard callbacks wrap the native KeyboardState without ownership before calling the
    // override.
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnKeyDown(new KeyboardState(in_state, false));
  }
  public delegate bool ZoomFitTouchOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes14 = new System.Type[] {typeof(KeyboardState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_14))]
  static bool Director14(IntPtr cPtr, IntPtr in_state) {
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnKeyUp(new KeyboardState(in_state, false));
  }
  /// <summary>
  /// The text arrives as a managed string marshalled by the default rules, so no wrapper or
  /// ownership flag is involved.
  /// </summary>
  public delegate bool ZoomFitTouchOperatorDelegate_15(IntPtr cPtr, string in_text);
  static System.Type[] methodTypes15 = new System.Type[] {typeof(string)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_15))]
  static bool Director15(IntPtr cPtr, string in_text) {
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnTextInput(in_text);
  }
  public delegate bool ZoomFitTouchOperatorDelegate_16(IntPtr cPtr, IntPtr in_event);
  static System.Type[] methodTypes16 = new System.Type[] {typeof(TimerTickEvent)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_16))]
  static bool Director16(IntPtr cPtr, IntPtr in_event) {
    // The timer event is wrapped without ownership, so the native event outlives this call.
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnTimerTick(new TimerTickEvent(in_event, false));
  }
  /// <summary>
  /// The view and model attach and detach callbacks take only the instance pointer and return
  /// nothing. The override's side effects are their only result.
  /// </summary>
  public delegate void ZoomFitTouchOperatorDelegate_17(IntPtr cPtr);
  static System.Type[] methodTypes17 = new System.Type[] {};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_17))]
  static void Director17(IntPtr cPtr) {
    ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnViewAttached();
  }
  public delegate void ZoomFitTouchOperatorDelegate_18(IntPtr cPtr);
  static System.Type[] methodTypes18 = new System.Type[] {};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_18))]
  static void Director18(IntPtr cPtr) {
    ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnViewDetached();
  }
  public delegate void ZoomFitTouchOperatorDelegate_19(IntPtr cPtr);
  static System.Type[] methodTypes19 = new System.Type[] {};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_19))]
  static void Director19(IntPtr cPtr) {
    ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnModelAttached();
  }
  public delegate void ZoomFitTouchOperatorDelegate_20(IntPtr cPtr);
  static System.Type[] methodTypes20 = new System.Type[] {};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_20))]
  static void Director20(IntPtr cPtr) {
    ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).OnModelDetached();
  }
  public delegate bool ZoomFitTouchOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);
  static System.Type[] methodTypes21 = new System.Type[] {typeof(MouseState)};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_21))]
  static bool Director21(IntPtr cPtr, IntPtr in_state) {
    // Lets a subclass decide from the mouse state whether it is triggered, returning that bool to
    // native code.
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).IsMouseTriggered(new MouseState(in_state, false));
  }
  public delegate Type ZoomFitTouchOperatorDelegate_22(IntPtr cPtr);
  static System.Type[] methodTypes22 = new System.Type[] {};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_22))]
  static Type Director22(IntPtr cPtr) {
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).Type();
  }
  public delegate bool ZoomFitTouchOperatorDelegate_23(IntPtr cPtr);
  static System.Type[] methodTypes23 = new System.Type[] {};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_23))]
  static bool Director23(IntPtr cPtr) {
    // Returns the override's Empty result unchanged.
    return ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).Empty();
  }
  public delegate void ZoomFitTouchOperatorDelegate_24(IntPtr cPtr);
  static System.Type[] methodTypes24 = new System.Type[] {};

  [MonoPInvokeCallback(typeof(ZoomFitTouchOperatorDelegate_24))]
  static void Director24(IntPtr cPtr) {
    ((ZoomFitTouchOperator)RALTERIX.Operator.FindCachedObject(cPtr)).Reset();
  }
  /// <summary>
  /// Supplies the native class id used for the non-callback form of this type, fetched straight
  /// from the native library on each call.
  /// </summary>
  protected internal override IntPtr GetNonDirectorClassID() { return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomFitTouchOperator_nondirector_classid(); }
}
}
