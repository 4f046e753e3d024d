/*
 * Wraps a native area-selection operator in a managed class that extends
 * ConstructRectangleOperator, forwarding each call to a P/Invoke entry point and then rethrowing
 * any exception the native side left pending. Each public constructor asks native code for a new
 * object, derives a second pointer from it with bindingPtrGet, stores the two in cptr and sptr,
 * takes ownership and then runs DirectorConnect. When the runtime type is a subclass,
 * DirectorConnect uses reflection to find which virtual methods the subclass declares and
 * registers a static callback for each. Native code calls those callbacks with its own pointer,
 * which is mapped back to the managed instance through the object cache. Dispose releases the
 * native object at most once, under a lock, and then hands off to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace RALTERIX {
public class SelectAreaOperator : ConstructRectangleOperator {
  /// <summary>
  /// Each delegate number N pairs with the field ralterixDelegateN, the parameter list methodTypesN
  /// and the callback DirectorN. Delegate_0 differs from the rest: native code supplies a buffer
  /// ret_str of ret_maxsize bytes, and the callback returns how many bytes it wrote.
  /// </summary>
  public delegate int SelectAreaOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
  public delegate void SelectAreaOperatorDelegate_1(IntPtr cPtr);
  public delegate bool SelectAreaOperatorDelegate_2(IntPtr cPtr, IntPtr in_state);
  public delegate bool SelectAreaOperatorDelegate_3(IntPtr cPtr, IntPtr in_state);
  public delegate bool SelectAreaOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);
  public delegate bool SelectAreaOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);
  public delegate bool SelectAreaOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);
  public delegate bool SelectAreaOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);
  public delegate Type SelectAreaOperatorDelegate_8(IntPtr cPtr);
  public delegate void SelectAreaOperatorDelegate_9(IntPtr cPtr, IntPtr in_that);
  public delegate bool SelectAreaOperatorDelegate_10(IntPtr cPtr, IntPtr in_that);
  public delegate bool SelectAreaOperatorDelegate_11(IntPtr cPtr, IntPtr in_state);
  public delegate bool SelectAreaOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);
  public delegate bool SelectAreaOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);
  public delegate bool SelectAreaOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);
  public delegate bool SelectAreaOperatorDelegate_15(IntPtr cPtr, IntPtr in_state);
  public delegate bool SelectAreaOperatorDelegate_16(IntPtr cPtr, string in_text);
  public delegate bool SelectAreaOperatorDelegate_17(IntPtr cPtr, IntPtr in_event);
  public delegate void SelectAreaOperatorDelegate_18(IntPtr cPtr);
  public delegate void SelectAreaOperatorDelegate_19(IntPtr cPtr);
  public delegate void SelectAreaOperatorDelegate_20(IntPtr cPtr);
  public delegate bool SelectAreaOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);
  public delegate Type SelectAreaOperatorDelegate_22(IntPtr cPtr);
  public delegate bool SelectAreaOperatorDelegate_23(IntPtr cPtr);
  public delegate void SelectAreaOperatorDelegate_24(IntPtr cPtr);

  /// <summary>
  /// Wraps an existing native pointer. The public constructors chain here with IntPtr.Zero and
  /// false, so the base class starts from a null, non-owned handle before they overwrite cptr and
  /// sptr.
  /// </summary>
  internal SelectAreaOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Deletes through sptr, the pointer the native constructor returned, not through cptr. Resetting
  /// sptr to zero makes a second call do nothing.
  /// </summary>
  protected internal override void deleteCptr() {
    if(sptr.Handle != System.IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_delete(sptr);
      sptr = new HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for instances that were never disposed explicitly, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~SelectAreaOperator() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from running the release steps at the
    // same time on this instance.
    lock(this) {
      if(cptr.Handle != System.IntPtr.Zero) {
        // cMemOwn is cleared before deleteCptr, so a repeated Dispose cannot delete twice.
        // Wrappers built with cMemoryOwn false only drop their handle and leave the native object
        // alone.
        if(cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        cptr = new HandleRef(null, System.IntPtr.Zero);
      }
      // Runs even when cptr was already zero, so base.Dispose is reached on every call, including
      // repeated ones.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds an operator that the given mouse button and modifier keys trigger. Both enums are
  /// passed by ref to match the native signature.
  /// </summary>
  public SelectAreaOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false) {
    // IsUserDerived tells the native constructor whether the runtime type is a subclass, the same
    // condition DirectorConnect uses to decide whether to register callbacks.
    IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_SelectAreaOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // cptr holds the pointer derived by bindingPtrGet and is used for every method call. sptr
    // keeps the constructor's own pointer and is used only by deleteCptr.
    IntPtr _cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_bindingPtrGet(ptr);
    cptr = new HandleRef(this, _cPtr);
    sptr = new HandleRef(this, ptr);
    cMemOwn = true;
    // Must follow the assignment of cptr, because DirectorConnect registers the callbacks against
    // cptr.
    DirectorConnect();
    // A native failure is recorded rather than thrown across the boundary, and is rethrown here
    // after the wrapper already owns the native object.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same sequence as the two-argument constructor, with only the mouse trigger given.
  /// </summary>
  public SelectAreaOperator(MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false) {
    IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_SelectAreaOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    IntPtr _cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_bindingPtrGet(ptr);
    cptr = new HandleRef(this, _cPtr);
    sptr = new HandleRef(this, ptr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same sequence with no triggers passed.
  /// </summary>
  public SelectAreaOperator() : this(IntPtr.Zero, false) {
    IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_SelectAreaOperator_0_2(IsUserDerived());
    IntPtr _cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_bindingPtrGet(ptr);
    cptr = new HandleRef(this, _cPtr);
    sptr = new HandleRef(this, ptr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Copy constructor: in_that is passed as a non-owning pointer, and the new native object belongs
  /// to this wrapper.
  /// </summary>
  public SelectAreaOperator(SelectAreaOperator in_that) : this(IntPtr.Zero, false) {
    IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_SelectAreaOperator_1(RALTERIX.Object.getCPtr(in_that, false), IsUserDerived());
    IntPtr _cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_bindingPtrGet(ptr);
    cptr = new HandleRef(this, _cPtr);
    sptr = new HandleRef(this, ptr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// An exact SelectAreaOperator calls the ordinary entry. A subclass uses the Explicit entry,
  /// because its override of GetName is itself registered as a native callback.
  /// </summary>
  public override string GetName() {
      string ret_val;
      IntPtr ret_str;
      if(GetType() == typeof(SelectAreaOperator))
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_GetName(cptr, out ret_str);
      else
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_ExplicitGetName(cptr, out ret_str);
      // The InternalString takes ownership of the native string (true). Its text is copied into
      // ret_val before the using block releases it.
      using (var istr_ret_str = new RALTERIX.InternalString(ret_str, true)) {
          ret_val = istr_ret_str.ToString();
      }
    // Checked only after the string has been copied and released, so the native buffer is released
    // even when an exception is pending.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret_val;
  }

  /// <summary>
  /// Uses the same exact-type dispatch as GetName: the Explicit entry for subclasses, the ordinary
  /// one otherwise.
  /// </summary>
  public override void OnViewAttached() {
    if(GetType() == typeof(SelectAreaOperator))
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_OnViewAttached(cptr);
    else
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_ExplicitOnViewAttached(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// in_state is passed as a borrowed pointer (false), so this call takes no ownership of the mouse
  /// state. The return value comes from whichever entry the exact-type check picks.
  /// </summary>
  public override bool OnMouseUp(RALTERIX.MouseState in_state) {
    bool ret_val;
    if(GetType() == typeof(SelectAreaOperator))
      ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_OnMouseUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
    else
      ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_ExplicitOnMouseUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret_val;
  }

  /// <summary>
  /// Touch counterpart of OnMouseUp, with the same dispatch and the same borrowed-pointer handling.
  /// </summary>
  public override bool OnTouchUp(RALTERIX.TouchState in_state) {
    bool ret_val;
    if(GetType() == typeof(SelectAreaOperator))
      ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_OnTouchUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
    else
      ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_ExplicitOnTouchUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret_val;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so the new SelectionResults is
  /// responsible for releasing it.
  /// </summary>
  public SelectionResults GetActiveSelection() {
      SelectionResults ret_val = new SelectionResults(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_GetActiveSelection(cptr), true);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret_val;
  }

  /// <summary>
  /// The kit is passed as a borrowed pointer; the caller keeps ownership of in_options.
  /// </summary>
  public void SetSelectionOptions(SelectionOptionsKit in_options) {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_SetSelectionOptions(cptr, RALTERIX.Object.getCPtr(in_options, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// As with GetActiveSelection, the returned kit owns its native pointer.
  /// </summary>
  public SelectionOptionsKit GetSelectionOptions() {
      SelectionOptionsKit ret_val = new SelectionOptionsKit(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_GetSelectionOptions(cptr), true);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret_val;
  }

  /// <summary>
  /// Static, so this one delegate stays reachable for the lifetime of the class while native code
  /// holds it as the cache-removal callback.
  /// </summary>
  private static RemoveCacheItemDelegate removeCacheItemDelegate = new RemoveCacheItemDelegate(RemoveCachedObject);
  /// <summary>
  /// Per-instance callback fields. They stay null unless the subclass declares the matching method.
  /// Keeping them in fields stops the garbage collector from collecting delegates that native code
  /// may still call.
  /// </summary>
  private SelectAreaOperatorDelegate_0 ralterixDelegate0 = null;
  private SelectAreaOperatorDelegate_1 ralterixDelegate1 = null;
  private SelectAreaOperatorDelegate_2 ralterixDelegate2 = null;
  private SelectAreaOperatorDelegate_3 ralterixDelegate3 = null;
  private SelectAreaOperatorDelegate_4 ralterixDelegate4 = null;
  private SelectAreaOperatorDelegate_5 ralterixDelegate5 = null;
  private SelectAreaOperatorDelegate_6 ralterixDelegate6 = null;
  private SelectAreaOperatorDelegate_7 ralterixDelegate7 = null;
  private SelectAreaOperatorDelegate_8 ralterixDelegate8 = null;
  private SelectAreaOperatorDelegate_9 ralterixDelegate9 = null;
  private SelectAreaOperatorDelegate_10 ralterixDelegate10 = null;
  private SelectAreaOperatorDelegate_11 ralterixDelegate11 = null;
  private SelectAreaOperatorDelegate_12 ralterixDelegate12 = null;
  private SelectAreaOperatorDelegate_13 ralterixDelegate13 = null;
  private SelectAreaOperatorDelegate_14 ralterixDelegate14 = null;
  private SelectAreaOperatorDelegate_15 ralterixDelegate15 = null;
  private SelectAreaOperatorDelegate_16 ralterixDelegate16 = null;
  private SelectAreaOperatorDelegate_17 ralterixDelegate17 = null;
  private SelectAreaOperatorDelegate_18 ralterixDelegate18 = null;
  private SelectAreaOperatorDelegate_19 ralterixDelegate19 = null;
  private SelectAreaOperatorDelegate_20 ralterixDelegate20 = null;
  private SelectAreaOperatorDelegate_21 ralterixDelegate21 = null;
  private SelectAreaOperatorDelegate_22 ralterixDelegate22 = null;
  private SelectAreaOperatorDelegate_23 ralterixDelegate23 = null;
  private SelectAreaOperatorDelegate_24 ralterixDelegate24 = null;

  /// <summary>
  /// Parameter lists for the reflection lookup in DerivedClassHasMethod, indexed like the
  /// delegates. For example, methodTypes2 holds MouseState, so entry 2 matches
  /// OnMouseUp(MouseState) and not some other overload.
  /// </summary>
  private static System.Type[] methodTypes0 = new System.Type[] { };
  private static System.Type[] methodTypes1 = new System.Type[] { };
  private static System.Type[] methodTypes2 = new System.Type[] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes3 = new System.Type[] { typeof(RALTERIX.TouchState) };
  private static System.Type[] methodTypes4 = new System.Type[] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes5 = new System.Type[] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes6 = new System.Type[] { typeof(RALTERIX.TouchState) };
  private static System.Type[] methodTypes7 = new System.Type[] { typeof(RALTERIX.TouchState) };
  private static System.Type[] methodTypes8 = new System.Type[] { };
  private static System.Type[] methodTypes9 = new System.Type[] { typeof(RALTERIX.Operator) };
  private static System.Type[] methodTypes10 = new System.Type[] { typeof(RALTERIX.Operator) };
  private static System.Type[] methodTypes11 = new System.Type[] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes12 = new System.Type[] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes13 = new System.Type[] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes14 = new System.Type[] { typeof(RALTERIX.KeyboardState) };
  private static System.Type[] methodTypes15 = new System.Type[] { typeof(RALTERIX.KeyboardState) };
  private static System.Type[] methodTypes16 = new System.Type[] { typeof(string) };
  private static System.Type[] methodTypes17 = new System.Type[] { typeof(RALTERIX.TimerTickEvent) };
  private static System.Type[] methodTypes18 = new System.Type[] { };
  private static System.Type[] methodTypes19 = new System.Type[] { };
  private static System.Type[] methodTypes20 = new System.Type[] { };
  private static System.Type[] methodTypes21 = new System.Type[] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes22 = new System.Type[] { };
  private static System.Type[] methodTypes23 = new System.Type[] { };
  private static System.Type[] methodTypes24 = new System.Type[] { };

  /// <summary>
  /// Runs once per constructor call, after cptr is set.
  /// </summary>
  private void DirectorConnect() {
    // For an exact SelectAreaOperator this block is skipped, and RegisterCallbacks below receives
    // all 25 delegates as null.
    if (IsUserDerived()) {
      if (DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new SelectAreaOperatorDelegate_0(Director0);
      if (DerivedClassHasMethod("OnViewAttached", methodTypes1))
        ralterixDelegate1 = new SelectAreaOperatorDelegate_1(Director1);
      if (DerivedClassHasMethod("OnMouseUp", methodTypes2))
        ralterixDelegate2 = new SelectAreaOperatorDelegate_2(Director2);
      if (DerivedClassHasMethod("OnTouchUp", methodTypes3))
        ralterixDelegate3 = new SelectAreaOperatorDelegate_3(Director3);
      if (DerivedClassHasMethod("OnMouseDown", methodTypes4))
        ralterixDelegate4 = new SelectAreaOperatorDelegate_4(Director4);
      if (DerivedClassHasMethod("OnMouseMove", methodTypes5))
        ralterixDelegate5 = new SelectAreaOperatorDelegate_5(Director5);
      if (DerivedClassHasMethod("OnTouchDown", methodTypes6))
        ralterixDelegate6 = new SelectAreaOperatorDelegate_6(Director6);
      if (DerivedClassHasMethod("OnTouchMove", methodTypes7))
        ralterixDelegate7 = new SelectAreaOperatorDelegate_7(Director7);
      if (DerivedClassHasMethod("ObjectType", methodTypes8))
        ralterixDelegate8 = new SelectAreaOperatorDelegate_8(Director8);
      if (DerivedClassHasMethod("Assign", methodTypes9))
        ralterixDelegate9 = new SelectAreaOperatorDelegate_9(Director9);
      if (DerivedClassHasMethod("Equals", methodTypes10))
        ralterixDelegate10 = new SelectAreaOperatorDelegate_10(Director10);
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes11))
        ralterixDelegate11 = new SelectAreaOperatorDelegate_11(Director11);
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes12))
        ralterixDelegate12 = new SelectAreaOperatorDelegate_12(Director12);
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes13))
        ralterixDelegate13 = new SelectAreaOperatorDelegate_13(Director13);
      if (DerivedClassHasMethod("OnKeyDown", methodTypes14))
        ralterixDelegate14 = new SelectAreaOperatorDelegate_14(Director14);
      if (DerivedClassHasMethod("OnKeyUp", methodTypes15))
        ralterixDelegate15 = new SelectAreaOperatorDelegate_15(Director15);
      if (DerivedClassHasMethod("OnTextInput", methodTypes16))
        ralterixDelegate16 = new SelectAreaOperatorDelegate_16(Director16);
      if (DerivedClassHasMethod("OnTimerTick", methodTypes17))
        ralterixDelegate17 = new SelectAreaOperatorDelegate_17(Director17);
      if (DerivedClassHasMethod("OnViewDetached", methodTypes18))
        ralterixDelegate18 = new SelectAreaOperatorDelegate_18(Director18);
      if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
        ralterixDelegate19 = new SelectAreaOperatorDelegate_19(Director19);
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new SelectAreaOperatorDelegate_20(Director20);
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new SelectAreaOperatorDelegate_21(Director21);
      if (DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new SelectAreaOperatorDelegate_22(Director22);
      if (DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new SelectAreaOperatorDelegate_23(Director23);
      if (DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new SelectAreaOperatorDelegate_24(Director24);
      // The cache-removal callback is registered only when the instance is a subclass.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // Always called. The native side receives the delegates in the fixed order 0 to 24, so that
    // order must match the native parameter list.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  /// <summary>
  /// True only for strict subclasses. GetType() == typeof(SelectAreaOperator) gives false, because
  /// IsSubclassOf excludes the type itself.
  /// </summary>
  protected override bool IsUserDerived() {
    return GetType().IsSubclassOf(typeof(SelectAreaOperator));
  }

  /// <summary>
  /// Finds the instance method whose parameter types exactly match, then tests where it is
  /// declared. If a subclass overrides OnMouseUp, DeclaringType is that subclass and the result is
  /// true. If not, DeclaringType is SelectAreaOperator or a base class and the result is false.
  /// </summary>
  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo m = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (m.DeclaringType.IsSubclassOf(typeof(SelectAreaOperator)));
  }

  /// <summary>
  /// Native-to-managed callback for GetName. FindCachedObject maps the native pointer back to the
  /// managed wrapper, and the call then dispatches virtually to the subclass override.
  /// </summary>
  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_0))]
  static private int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    string ret_val = obj.GetName();
    // The text is encoded as UTF-8 and truncated to the buffer size; no terminator is written, and
    // the returned count marks the end. For example, a 10-byte name with ret_maxsize 8 copies 8
    // bytes and returns 8.
    byte[] ret_bytes = System.Text.Encoding.UTF8.GetBytes(ret_val);
    int ret_length = Math.Min(ret_bytes.Length, ret_maxsize);
    Marshal.Copy(ret_bytes, 0, ret_str, ret_length);
    return ret_length;
  }

  /// <summary>
  /// Forwards the view-attached notification to the managed override.
  /// </summary>
  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_1))]
  static private void Director1(IntPtr cPtr) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    obj.OnViewAttached();
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_2))]
  static private bool Director2(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // The MouseState wrapper does not own in_state (false), so disposing or collecting it leaves
    // the native state alone.
    return obj.OnMouseUp(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_3))]
  static private bool Director3(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Same borrowed wrapping for the touch state.
    return obj.OnTouchUp(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_4))]
  static private bool Director4(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards a mouse-down event to the override and returns its result to native code.
    return obj.OnMouseDown(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_5))]
  static private bool Director5(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards a mouse-move event the same way.
    return obj.OnMouseMove(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_6))]
  static private bool Director6(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards a touch-down event with a borrowed TouchState.
    return obj.OnTouchDown(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_7))]
  static private bool Director7(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards a touch-move event with a borrowed TouchState.
    return obj.OnTouchMove(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_8))]
  static private Type Director8(IntPtr cPtr) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Returns the override's ObjectType result through the Type delegate.
    return obj.ObjectType();
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_9))]
  static private void Director9(IntPtr cPtr, IntPtr in_that) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // in_that is wrapped as a borrowed RALTERIX.Operator, which matches the methodTypes9 signature
    // Assign(Operator).
    obj.Assign(new RALTERIX.Operator(in_that, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_10))]
  static private bool Director10(IntPtr cPtr, IntPtr in_that) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Calls the Equals(Operator) overload found by reflection, not object.Equals.
    return obj.Equals(new RALTERIX.Operator(in_that, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_11))]
  static private bool Director11(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards a mouse-wheel event.
    return obj.OnMouseWheel(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_12))]
  static private bool Director12(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards a mouse-enter event.
    return obj.OnMouseEnter(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_13))]
  static private bool Director13(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards a mouse-leave event.
    return obj.OnMouseLeave(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_14))]
  static private bool Director14(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Keyboard events are wrapped as borrowed KeyboardState objects.
    return obj.OnKeyDown(new RALTERIX.KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_15))]
  static private bool Director15(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards a key-up event.
    return obj.OnKeyUp(new RALTERIX.KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_16))]
  static private bool Director16(IntPtr cPtr, string in_text) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // The text arrives already marshalled as a managed string and is passed on unchanged.
    return obj.OnTextInput(in_text);
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_17))]
  static private bool Director17(IntPtr cPtr, IntPtr in_event) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // The timer event is wrapped as a borrowed TimerTickEvent.
    return obj.OnTimerTick(new RALTERIX.TimerTickEvent(in_event, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_18))]
  static private void Director18(IntPtr cPtr) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards the view-detached notification.
    obj.OnViewDetached();
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_19))]
  static private void Director19(IntPtr cPtr) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards the model-attached notification.
    obj.OnModelAttached();
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_20))]
  static private void Director20(IntPtr cPtr) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards the model-detached notification.
    obj.OnModelDetached();
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_21))]
  static private bool Director21(IntPtr cPtr, IntPtr in_state) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Passes the override's answer on whether this mouse state triggers the operator.
    return obj.IsMouseTriggered(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_22))]
  static private Type Director22(IntPtr cPtr) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Returns the override's Type result.
    return obj.Type();
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_23))]
  static private bool Director23(IntPtr cPtr) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Returns the override's Empty result.
    return obj.Empty();
  }

  [MonoPInvokeCallback(typeof(SelectAreaOperatorDelegate_24))]
  static private void Director24(IntPtr cPtr) {
    SelectAreaOperator obj = (SelectAreaOperator)RALTERIX.Object.FindCachedObject(cPtr);
    // Forwards Reset to the override.
    obj.Reset();
  }

  /// <summary>
  /// Returns the native class ID for this type as reported by the nondirector_classid entry.
  /// </summary>
  protected internal override IntPtr GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectAreaOperator_nondirector_classid();
  }

}
}
