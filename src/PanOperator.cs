/*
 * Wraps a native pan operator so C# code can create, copy, dispose and call it, and lets managed
 * subclasses override its virtual methods. Each public constructor asks the native side for a new
 * object and takes ownership of it. It keeps the creation pointer in sptr for deletion and a
 * pointer from bindingPtrGet in cptr for method calls, then calls DirectorConnect. DirectorConnect
 * uses reflection to find which methods a subclass overrides and hands the native object one
 * callback per overridden method. Each static DirectorN callback finds the managed object through
 * the Operator cache and forwards the call to it. Every call into native code is followed by a
 * pending-exception check that rethrows on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace RALTERIX {
/// <summary>
/// Subclasses of PanOperator are told apart from PanOperator itself everywhere here, and that split
/// decides both which native entry points are called and whether callbacks are installed.
/// </summary>
public class PanOperator : Operator {
  /// <summary>
  /// One slot per overridable method, indexed to match the PanOperatorDelegate_N types and the
  /// methodTypesN arrays. A slot stays null unless a subclass overrides that method. Holding the
  /// delegates in instance fields keeps them reachable for the garbage collector while native code
  /// may still call through them.
  /// </summary>
  private PanOperatorDelegate_0 ralterixDelegate0;
  private PanOperatorDelegate_1 ralterixDelegate1;
  private PanOperatorDelegate_2 ralterixDelegate2;
  private PanOperatorDelegate_3 ralterixDelegate3;
  private PanOperatorDelegate_4 ralterixDelegate4;
  private PanOperatorDelegate_5 ralterixDelegate5;
  private PanOperatorDelegate_6 ralterixDelegate6;
  private PanOperatorDelegate_7 ralterixDelegate7;
  private PanOperatorDelegate_8 ralterixDelegate8;
  private PanOperatorDelegate_9 ralterixDelegate9;
  private PanOperatorDelegate_10 ralterixDelegate10;
  private PanOperatorDelegate_11 ralterixDelegate11;
  private PanOperatorDelegate_12 ralterixDelegate12;
  private PanOperatorDelegate_13 ralterixDelegate13;
  private PanOperatorDelegate_14 ralterixDelegate14;
  private PanOperatorDelegate_15 ralterixDelegate15;
  private PanOperatorDelegate_16 ralterixDelegate16;
  private PanOperatorDelegate_17 ralterixDelegate17;
  private PanOperatorDelegate_18 ralterixDelegate18;
  private PanOperatorDelegate_19 ralterixDelegate19;
  private PanOperatorDelegate_20 ralterixDelegate20;
  private PanOperatorDelegate_21 ralterixDelegate21;
  private PanOperatorDelegate_22 ralterixDelegate22;
  private PanOperatorDelegate_23 ralterixDelegate23;
  private PanOperatorDelegate_24 ralterixDelegate24;
  /// <summary>
  /// The public constructors chain here with a zero pointer and no ownership. Once the native
  /// object exists they assign cptr, sptr and cMemOwn themselves.
  /// </summary>
  internal PanOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Deletes the native object through sptr, the pointer returned at creation, not through cptr.
  /// Zeroing sptr afterwards makes a second call do nothing.
  /// </summary>
  protected internal override void deleteCptr() {
    if (sptr.Handle != IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_delete(sptr);
      sptr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed wrapper still releases the native
  /// object it owns.
  /// </summary>
  ~PanOperator() {
    Dispose();
  }

  public override void Dispose() {
    // cptr is zeroed inside the lock, so a second Dispose (explicit, then from the finalizer)
    // finds nothing to release.
    lock(this) {
      if (cptr.Handle != IntPtr.Zero) {
        if (cMemOwn) {
          // Ownership is cleared before deleteCptr runs, so a re-entrant Dispose cannot delete the
          // native object twice.
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is zeroed even when the wrapper never owned the native object, so the wrapper stops
        // pointing at it either way.
        cptr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is no longer needed and will not run a second
      // time.
      GC.SuppressFinalize(this);
      // The base class cleanup runs last and still inside the lock, after this class has released
      // its own pointers.
      base.Dispose();
    }
  }

  /// <summary>
  /// The mouse and modifier triggers are passed by reference. IsUserDerived() tells the native side
  /// whether the object is a managed subclass.
  /// </summary>
  public PanOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false) {
    IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_PanOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // cptr must hold this derived pointer before DirectorConnect runs, because callbacks are
    // registered against cptr.
    IntPtr my_cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_bindingPtrGet(ptr);
    cptr = new HandleRef(this, my_cPtr);
    sptr = new HandleRef(this, ptr);
    cMemOwn = true;
    // Runs on every construction path. For a plain PanOperator it still registers, but with all
    // slots null.
    DirectorConnect();
    // Errors raised during native construction surface here as a managed exception, after the
    // wrapper's fields are already set.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same sequence as the two-trigger constructor, with only a mouse trigger given.
  /// </summary>
  public PanOperator(MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false) {
    IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_PanOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    IntPtr my_cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_bindingPtrGet(ptr);
    cptr = new HandleRef(this, my_cPtr);
    sptr = new HandleRef(this, ptr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same sequence with no triggers, using the native side's defaults.
  /// </summary>
  public PanOperator() : this(IntPtr.Zero, false) {
    IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_PanOperator_0_2(IsUserDerived());
    IntPtr my_cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_bindingPtrGet(ptr);
    cptr = new HandleRef(this, my_cPtr);
    sptr = new HandleRef(this, ptr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Builds a new native object from in_that's native pointer. The new wrapper owns that copy,
  /// since cMemOwn is set to true below.
  /// </summary>
  public PanOperator(PanOperator in_that) : this(IntPtr.Zero, false) {
    IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_PanOperator_1(Object.getCPtr(in_that, false), IsUserDerived());
    IntPtr my_cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_bindingPtrGet(ptr);
    cptr = new HandleRef(this, my_cPtr);
    sptr = new HandleRef(this, ptr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// An exact PanOperator calls the plain native GetName. Any subclass calls the Explicit variant
  /// instead, so base.GetName() from an override goes through a separate entry point.
  /// </summary>
  public override string GetName() {
    string ret;
    IntPtr ptr;
    if (GetType() == typeof(PanOperator))
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_GetName(cptr, out ptr);
    else
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_ExplicitGetName(cptr, out ptr);
    // The native side returns the name through ptr. The using block disposes the InternalString
    // wrapper once its text is copied into ret.
    using (InternalString internalRet = new InternalString(ptr, true)) {
      ret = internalRet.ToString();
    }
    // Checked only after the result is read, so a pending native error takes priority over the
    // returned value.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Returns the native handler's bool result. It uses the same exact-type versus subclass dispatch
  /// as GetName, and passes in_state as its native pointer.
  /// </summary>
  public override bool OnMouseDown(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(PanOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_OnMouseDown(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_ExplicitOnMouseDown(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Mouse-release handler, with the same dispatch and exception check as OnMouseDown.
  /// </summary>
  public override bool OnMouseUp(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(PanOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_OnMouseUp(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_ExplicitOnMouseUp(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Mouse-move handler, with the same dispatch and exception check as OnMouseDown.
  /// </summary>
  public override bool OnMouseMove(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(PanOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_OnMouseMove(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_ExplicitOnMouseMove(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Touch counterpart of OnMouseDown. It takes a TouchState pointer and uses the same dispatch
  /// rule.
  /// </summary>
  public override bool OnTouchDown(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(PanOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_OnTouchDown(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_ExplicitOnTouchDown(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Touch-release handler, with the same dispatch and exception check as OnTouchDown.
  /// </summary>
  public override bool OnTouchUp(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(PanOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_OnTouchUp(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_ExplicitOnTouchUp(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Touch-move handler, with the same dispatch and exception check as OnTouchDown.
  /// </summary>
  public override bool OnTouchMove(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(PanOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_OnTouchMove(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_ExplicitOnTouchMove(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Parameter signatures used by the reflection lookups in DirectorConnect. Index N belongs to the
  /// method tested for delegate slot N. For example, methodTypes1 = {MouseState} selects
  /// OnMouseDown(MouseState).
  /// </summary>
  private static System.Type[] methodTypes0 = new System.Type[] { };
  private static System.Type[] methodTypes1 = new System.Type[] {typeof(MouseState)};
  private static System.Type[] methodTypes2 = new System.Type[] {typeof(MouseState)};
  private static System.Type[] methodTypes3 = new System.Type[] {typeof(MouseState)};
  private static System.Type[] methodTypes4 = new System.Type[] {typeof(TouchState)};
  private static System.Type[] methodTypes5 = new System.Type[] {typeof(TouchState)};
  private static System.Type[] methodTypes6 = new System.Type[] {typeof(TouchState)};
  private static System.Type[] methodTypes7 = new System.Type[] { };
  private static System.Type[] methodTypes8 = new System.Type[] {typeof(Operator)};
  private static System.Type[] methodTypes9 = new System.Type[] {typeof(Operator)};
  private static System.Type[] methodTypes10 = new System.Type[] {typeof(MouseState)};
  private static System.Type[] methodTypes11 = new System.Type[] {typeof(MouseState)};
  private static System.Type[] methodTypes12 = new System.Type[] {typeof(MouseState)};
  private static System.Type[] methodTypes13 = new System.Type[] {typeof(KeyboardState)};
  private static System.Type[] methodTypes14 = new System.Type[] {typeof(KeyboardState)};
  private static System.Type[] methodTypes15 = new System.Type[] {typeof(string)};
  private static System.Type[] methodTypes16 = new System.Type[] {typeof(TimerTickEvent)};
  private static System.Type[] methodTypes17 = new System.Type[] {};
  private static System.Type[] methodTypes18 = new System.Type[] {};
  private static System.Type[] methodTypes19 = new System.Type[] {};
  private static System.Type[] methodTypes20 = new System.Type[] {};
  private static System.Type[] methodTypes21 = new System.Type[] {typeof(MouseState)};
  private static System.Type[] methodTypes22 = new System.Type[] { };
  private static System.Type[] methodTypes23 = new System.Type[] { };
  private static System.Type[] methodTypes24 = new System.Type[] { };

  /// <summary>
  /// For a subclass, each method it overrides gets a delegate bound to the matching static
  /// DirectorN. A method left alone keeps a null slot, and native code handles that call itself.
  /// </summary>
  private void DirectorConnect() {
    if (IsUserDerived()) {
      if (DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new PanOperatorDelegate_0(Director0);
      if (DerivedClassHasMethod("OnMouseDown", methodTypes1))
        ralterixDelegate1 = new PanOperatorDelegate_1(Director1);
      if (DerivedClassHasMethod("OnMouseUp", methodTypes2))
        ralterixDelegate2 = new PanOperatorDelegate_2(Director2);
      if (DerivedClassHasMethod("OnMouseMove", methodTypes3))
        ralterixDelegate3 = new PanOperatorDelegate_3(Director3);
      if (DerivedClassHasMethod("OnTouchDown", methodTypes4))
        ralterixDelegate4 = new PanOperatorDelegate_4(Director4);
      if (DerivedClassHasMethod("OnTouchUp", methodTypes5))
        ralterixDelegate5 = new PanOperatorDelegate_5(Director5);
      if (DerivedClassHasMethod("OnTouchMove", methodTypes6))
        ralterixDelegate6 = new PanOperatorDelegate_6(Director6);
      if (DerivedClassHasMethod("ObjectType", methodTypes7))
        ralterixDelegate7 = new PanOperatorDelegate_7(Director7);
      if (DerivedClassHasMethod("Assign", methodTypes8))
        ralterixDelegate8 = new PanOperatorDelegate_8(Director8);
      if (DerivedClassHasMethod("Equals", methodTypes9))
        ralterixDelegate9 = new PanOperatorDelegate_9(Director9);
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes10))
        ralterixDelegate10 = new PanOperatorDelegate_10(Director10);
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes11))
        ralterixDelegate11 = new PanOperatorDelegate_11(Director11);
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes12))
        ralterixDelegate12 = new PanOperatorDelegate_12(Director12);
      if (DerivedClassHasMethod("OnKeyDown", methodTypes13))
        ralterixDelegate13 = new PanOperatorDelegate_13(Director13);
      if (DerivedClassHasMethod("OnKeyUp", methodTypes14))
        ralterixDelegate14 = new PanOperatorDelegate_14(Director14);
      if (DerivedClassHasMethod("OnTextInput", methodTypes15))
        ralterixDelegate15 = new PanOperatorDelegate_15(Director15);
      if (DerivedClassHasMethod("OnTimerTick", methodTypes16))
        ralterixDelegate16 = new PanOperatorDelegate_16(Director16);
      if (DerivedClassHasMethod("OnViewAttached", methodTypes17))
        ralterixDelegate17 = new PanOperatorDelegate_17(Director17);
      if (DerivedClassHasMethod("OnViewDetached", methodTypes18))
        ralterixDelegate18 = new PanOperatorDelegate_18(Director18);
      if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
        ralterixDelegate19 = new PanOperatorDelegate_19(Director19);
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new PanOperatorDelegate_20(Director20);
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new PanOperatorDelegate_21(Director21);
      if (DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new PanOperatorDelegate_22(Director22);
      if (DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new PanOperatorDelegate_23(Director23);
      if (DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new PanOperatorDelegate_24(Director24);
      // The cache-removal callback is registered only for subclasses. Only those get callbacks
      // that look the managed object up through Operator.FindCachedObject.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // All 25 slots are always passed in the same order, whether or not any is null. The order must
    // match the native registration's parameter order.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  /// <summary>
  /// True only for strict subclasses, since IsSubclassOf returns false for PanOperator itself.
  /// </summary>
  protected override bool IsUserDerived() {
    return GetType().IsSubclassOf(typeof(PanOperator));
  }

  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches public and non-public instance methods by name and exact parameter types, so an
    // overload with other parameters is not matched.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // The found method's declaring type shows where the most derived version lives. If a subclass
    // overrides OnMouseMove(MouseState), DeclaringType is that subclass and the result is true. If
    // it leaves GetName() alone, DeclaringType is PanOperator or higher and the result is false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(PanOperator));
  }

  /// <summary>
  /// The native side supplies a buffer ret_str of ret_maxsize bytes. The callback returns how many
  /// bytes it wrote.
  /// </summary>
  public delegate int PanOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
  public delegate bool PanOperatorDelegate_1(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOperatorDelegate_2(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOperatorDelegate_3(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);
  /// <summary>
  /// Delegates 7 and 22 return a managed Type to native code. This differs from the IntPtr and bool
  /// shapes of the other callbacks.
  /// </summary>
  public delegate Type PanOperatorDelegate_7(IntPtr cPtr);
  public delegate void PanOperatorDelegate_8(IntPtr cPtr, IntPtr in_that);
  public delegate bool PanOperatorDelegate_9(IntPtr cPtr, IntPtr in_that);
  public delegate bool PanOperatorDelegate_10(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOperatorDelegate_11(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);
  /// <summary>
  /// Text input arrives as a string parameter that the runtime marshals from native memory before
  /// the callback runs.
  /// </summary>
  public delegate bool PanOperatorDelegate_15(IntPtr cPtr, string in_text);
  public delegate bool PanOperatorDelegate_16(IntPtr cPtr, IntPtr in_event);
  public delegate void PanOperatorDelegate_17(IntPtr cPtr);
  public delegate void PanOperatorDelegate_18(IntPtr cPtr);
  public delegate void PanOperatorDelegate_19(IntPtr cPtr);
  public delegate void PanOperatorDelegate_20(IntPtr cPtr);
  public delegate bool PanOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);
  public delegate Type PanOperatorDelegate_22(IntPtr cPtr);
  public delegate bool PanOperatorDelegate_23(IntPtr cPtr);
  public delegate void PanOperatorDelegate_24(IntPtr cPtr);

  /// <summary>
  /// Copies the managed name as UTF-8 bytes into the native buffer and stops at ret_maxsize. For
  /// example, a 7-byte name with ret_maxsize 4 writes 4 bytes and returns 4. No terminating zero
  /// byte is written.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_0))]
  private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str) {
    // Maps the native pointer back to its managed wrapper. The cast assumes the cached object is a
    // PanOperator or subclass.
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    string ret = obj.GetName();
    byte[] utf8 = System.Text.Encoding.UTF8.GetBytes(ret);
    int bytesToCopy = System.Math.Min(utf8.Length, ret_maxsize);
    Marshal.Copy(utf8, 0, ret_str, bytesToCopy);
    return bytesToCopy;
  }

  /// <summary>
  /// Native mouse-down calls arrive here. Wrapping in_state as a MouseState and calling the virtual
  /// method reaches the subclass override.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_1))]
  private static bool Director1(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseDown(new MouseState(in_state, false));
  }

  /// <summary>
  /// Native mouse-up calls are forwarded to the managed OnMouseUp override.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_2))]
  private static bool Director2(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseUp(new MouseState(in_state, false));
  }

  /// <summary>
  /// Native mouse-move calls are forwarded to the managed OnMouseMove override.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_3))]
  private static bool Director3(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseMove(new MouseState(in_state, false));
  }

  /// <summary>
  /// Touch events get a TouchState wrapper around the native pointer before reaching the override.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_4))]
  private static bool Director4(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnTouchDown(new TouchState(in_state, false));
  }

  /// <summary>
  /// Native touch-up calls are forwarded to the managed OnTouchUp override.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_5))]
  private static bool Director5(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnTouchUp(new TouchState(in_state, false));
  }

  /// <summary>
  /// Native touch-move calls are forwarded to the managed OnTouchMove override.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_6))]
  private static bool Director6(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnTouchMove(new TouchState(in_state, false));
  }

  /// <summary>
  /// Returns the subclass's ObjectType() result directly to native code.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_7))]
  private static Type Director7(IntPtr cPtr) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.ObjectType();
  }

  /// <summary>
  /// The other operator arrives as a raw pointer and is wrapped as a base Operator with false. The
  /// override therefore sees an Operator, not a PanOperator.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_8))]
  private static void Director8(IntPtr cPtr, IntPtr in_that) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    obj.Assign(new Operator(in_that, false));
  }

  /// <summary>
  /// Same wrapping as Director8. It forwards the Equals(Operator) overload that DirectorConnect
  /// matched with methodTypes9, not object.Equals.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_9))]
  private static bool Director9(IntPtr cPtr, IntPtr in_that) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.Equals(new Operator(in_that, false));
  }

  /// <summary>
  /// Wheel, enter and leave events reuse the MouseState wrapping of the button callbacks.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_10))]
  private static bool Director10(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseWheel(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOperatorDelegate_11))]
  private static bool Director11(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseEnter(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOperatorDelegate_12))]
  private static bool Director12(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseLeave(new MouseState(in_state, false));
  }

  /// <summary>
  /// Key events arrive as KeyboardState wrappers around the native pointer.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_13))]
  private static bool Director13(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnKeyDown(new KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOperatorDelegate_14))]
  private static bool Director14(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnKeyUp(new KeyboardState(in_state, false));
  }

  /// <summary>
  /// The string is already marshalled by the runtime, so no wrapping is needed here.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_15))]
  private static bool Director15(IntPtr cPtr, string in_text) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnTextInput(in_text);
  }

  /// <summary>
  /// Timer ticks arrive as a TimerTickEvent wrapper around the native event pointer.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_16))]
  private static bool Director16(IntPtr cPtr, IntPtr in_event) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.OnTimerTick(new TimerTickEvent(in_event, false));
  }

  /// <summary>
  /// The view and model attach and detach callbacks take no arguments and return nothing. They only
  /// notify the override.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_17))]
  private static void Director17(IntPtr cPtr) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    obj.OnViewAttached();
  }

  [MonoPInvokeCallback(typeof(PanOperatorDelegate_18))]
  private static void Director18(IntPtr cPtr) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    obj.OnViewDetached();
  }

  [MonoPInvokeCallback(typeof(PanOperatorDelegate_19))]
  private static void Director19(IntPtr cPtr) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    obj.OnModelAttached();
  }

  [MonoPInvokeCallback(typeof(PanOperatorDelegate_20))]
  private static void Director20(IntPtr cPtr) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    obj.OnModelDetached();
  }

  /// <summary>
  /// Forwards the trigger test so a subclass can decide which mouse states start the operator.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_21))]
  private static bool Director21(IntPtr cPtr, IntPtr in_state) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.IsMouseTriggered(new MouseState(in_state, false));
  }

  /// <summary>
  /// Returns the subclass's Type() result, the second Type-returning callback after Director7.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_22))]
  private static Type Director22(IntPtr cPtr) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.Type();
  }

  /// <summary>
  /// Returns the subclass's Empty() result to native code.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_23))]
  private static bool Director23(IntPtr cPtr) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    return obj.Empty();
  }

  /// <summary>
  /// Forwards Reset to the subclass override; nothing is returned.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOperatorDelegate_24))]
  private static void Director24(IntPtr cPtr) {
    PanOperator obj = (PanOperator) Operator.FindCachedObject(cPtr);
    obj.Reset();
  }

  /// <summary>
  /// Kept in a static field so the delegate handed over in DirectorConnect stays reachable for the
  /// whole program run.
  /// </summary>
  private static RemoveCacheItemDelegate removeCacheItemDelegate = new RemoveCacheItemDelegate(Operator.RemoveCachedObject);

  /// <summary>
  /// Returns a class identifier from the native side for the non-director form of PanOperator.
  /// </summary>
  protected internal override IntPtr GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOperator_nondirector_classid();
  }
}
}
