/*
 * Wraps a native select operator in a managed class and lets C# subclasses override its virtual
 * behaviour. Each public constructor creates the native object and keeps two handles: sptr for the
 * object itself and cptr for its binding pointer. It then calls DirectorConnect, which uses
 * reflection to find the methods a subclass overrides and hands matching delegates to native code.
 * When native code calls one of those, a static DirectorN method maps the pointer back to the
 * managed instance and calls its virtual method. Each native call is followed by a pending-error
 * check that rethrows as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace RALTERIX
{
/// <summary>
/// The cptr, sptr and cMemOwn fields and the cached-object lookup used by the Director methods are
/// inherited from Operator, not declared here.
/// </summary>
public class SelectOperator : RALTERIX.Operator {

  /// <summary>
  /// Builds a native operator with both a mouse-button and a modifier-key trigger. The chained
  /// internal constructor leaves both handles empty, and they are filled here. cptr must be set
  /// before DirectorConnect runs, because RegisterCallbacks receives cptr.
  /// </summary>
  public SelectOperator(RALTERIX.MouseButtons in_mouse_trigger, RALTERIX.ModifierKeys in_modifier_trigger) : this(global::System.IntPtr.Zero, false) {
    // Passes IsUserDerived, the same subclass test that DirectorConnect uses to decide whether to
    // register any overrides.
    global::System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_SelectOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // Every later native call on this wrapper receives the binding pointer through cptr. sptr
    // keeps the created object so that deleteCptr can delete it.
    global::System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_bindingPtrGet(sPtr);
    cptr = new global::System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    sptr = new global::System.Runtime.InteropServices.HandleRef(this, sPtr);
    // This wrapper owns what it just created, so Dispose will delete it.
    cMemOwn = true;
    DirectorConnect();
    // A native error raised during creation is rethrown only after the handles and ownership are
    // set. Dispose and the finalizer can therefore still release the object.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }
  /// <summary>
  /// Same sequence as the two-trigger constructor, but without a modifier-key trigger.
  /// </summary>
  public SelectOperator(RALTERIX.MouseButtons in_mouse_trigger) : this(global::System.IntPtr.Zero, false) {
    global::System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_SelectOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    global::System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_bindingPtrGet(sPtr);
    cptr = new global::System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    sptr = new global::System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }
  /// <summary>
  /// Same sequence with no trigger arguments at all.
  /// </summary>
  public SelectOperator() : this(global::System.IntPtr.Zero, false) {
    global::System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_SelectOperator_0_2(IsUserDerived());
    global::System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_bindingPtrGet(sPtr);
    cptr = new global::System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    sptr = new global::System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Creates a new native object from in_that's object. The new object belongs to this wrapper,
  /// while in_that keeps its own.
  /// </summary>
  public SelectOperator(SelectOperator in_that) : this(global::System.IntPtr.Zero, false) {
    global::System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_SelectOperator_1(RALTERIX.Object.getCPtr(in_that, false), IsUserDerived());
    global::System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_bindingPtrGet(sPtr);
    cptr = new global::System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    sptr = new global::System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Wraps an existing pointer without creating anything. The public constructors pass Zero and
  /// false here so the base starts with no handle until they set one. With cMemoryOwn false, this
  /// class's Dispose never calls deleteCptr.
  /// </summary>
  internal SelectOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Deletes through sptr, the native object, rather than cptr, the binding pointer. Zeroing sptr
  /// afterwards turns a second call into a no-op.
  /// </summary>
  protected internal override void deleteCptr() {
    if(sptr.Handle != global::System.IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_delete(sptr);
      sptr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SelectOperator() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance serializes concurrent Dispose calls, so the ownership check and the
    // reset below happen as one step.
    lock(this) {
      if (cptr.Handle != global::System.IntPtr.Zero) {
        if (cMemOwn) {
          // Ownership is cleared before deleting, so a repeated Dispose cannot reach deleteCptr
          // again even if the deletion throws.
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is zeroed whether or not this wrapper owned the object, so a disposed wrapper holds
        // no live handle.
        cptr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Base cleanup runs only after this class has cleared its own handles.
      base.Dispose();
    }
  }

  public override string GetName() {
    string ret;
    // A plain SelectOperator takes the ordinary native entry. When a subclass calls base.GetName,
    // GetType() is the subclass, so the Explicit entry is used instead.
    if (GetType () == typeof (SelectOperator)) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_GetName(cptr, out var ret_ptr);
      // The InternalString wrapper owns the returned native string. Its text is copied into a
      // managed string and the native copy is released immediately.
      global::RALTERIX.InternalString ret_sp=new global::RALTERIX.InternalString(ret_ptr, true);ret=ret_sp.ToString();ret_sp.Dispose();
    } else {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_ExplicitGetName(cptr, out var ret_ptr);
      global::RALTERIX.InternalString ret_sp=new global::RALTERIX.InternalString(ret_ptr, true);ret=ret_sp.ToString();ret_sp.Dispose();
    }
    // Checked after either branch, so a native error surfaces before a possibly meaningless name
    // is returned.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public override bool OnMouseDown(MouseState in_state) {
    bool ret;
    // Same split as GetName: only the exact type SelectOperator uses the ordinary entry, and any
    // subclass instance goes through the Explicit one.
    if (GetType () == typeof (SelectOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_OnMouseDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
    } else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_ExplicitOnMouseDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
    }
    // The boolean result comes from native code and is returned only if no error is pending.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public override bool OnTouchDown(TouchState in_state) {
    bool ret;
    // Touch variant of the same exact-type split used by OnMouseDown.
    if (GetType () == typeof (SelectOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_OnTouchDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
    } else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_ExplicitOnTouchDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
    }
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public SelectionResults GetActiveSelection() {
    // The returned native results are wrapped with ownership set to true, so disposing the
    // SelectionResults releases them. Each call produces a new wrapper.
    RALTERIX.SelectionResults ret = new RALTERIX.SelectionResults(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_GetActiveSelection(cptr), true);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  public void SetSelectionOptions(SelectionOptionsKit in_options) {
    // in_options is handed over by its native pointer. Later reads come back through
    // GetSelectionOptions as a separately owned kit.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_SetSelectionOptions(cptr, RALTERIX.Object.getCPtr(in_options, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public SelectionOptionsKit GetSelectionOptions() {
    // As with GetActiveSelection, the returned kit wrapper owns its native object and belongs to
    // the caller.
    RALTERIX.SelectionOptionsKit ret = new RALTERIX.SelectionOptionsKit(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_GetSelectionOptions(cptr), true);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  private void DirectorConnect() {
    // Plain SelectOperator instances skip the lookup entirely, so every delegate field stays null.
    if (IsUserDerived())
    {
      
      // Each check pairs a method name with its parameter list in methodTypesN so that overloads
      // are told apart. A delegate is created only for methods a subclass actually overrides, and
      // the other fields remain null.
      if (DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new SelectOperatorDelegate_0(Director0);
      
      if (DerivedClassHasMethod("OnMouseDown", methodTypes1))
        ralterixDelegate1 = new SelectOperatorDelegate_1(Director1);
      
      if (DerivedClassHasMethod("OnTouchDown", methodTypes2))
        ralterixDelegate2 = new SelectOperatorDelegate_2(Director2);
      
      if (DerivedClassHasMethod("ObjectType", methodTypes3))
        ralterixDelegate3 = new SelectOperatorDelegate_3(Director3);
      
      if (DerivedClassHasMethod("Assign", methodTypes4))
        ralterixDelegate4 = new SelectOperatorDelegate_4(Director4);
      
      if (DerivedClassHasMethod("Equals", methodTypes5))
        ralterixDelegate5 = new SelectOperatorDelegate_5(Director5);
      
      if (DerivedClassHasMethod("OnMouseUp", methodTypes6))
        ralterixDelegate6 = new SelectOperatorDelegate_6(Director6);
      
      if (DerivedClassHasMethod("OnMouseMove", methodTypes7))
        ralterixDelegate7 = new SelectOperatorDelegate_7(Director7);
      
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes8))
        ralterixDelegate8 = new SelectOperatorDelegate_8(Director8);
      
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes9))
        ralterixDelegate9 = new SelectOperatorDelegate_9(Director9);
      
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes10))
        ralterixDelegate10 = new SelectOperatorDelegate_10(Director10);
      
      if (DerivedClassHasMethod("OnTouchUp", methodTypes11))
        ralterixDelegate11 = new SelectOperatorDelegate_11(Director11);
      
      if (DerivedClassHasMethod("OnTouchMove", methodTypes12))
        ralterixDelegate12 = new SelectOperatorDelegate_12(Director12);
      
      if (DerivedClassHasMethod("OnKeyDown", methodTypes13))
        ralterixDelegate13 = new SelectOperatorDelegate_13(Director13);
      
      if (DerivedClassHasMethod("OnKeyUp", methodTypes14))
        ralterixDelegate14 = new SelectOperatorDelegate_14(Director14);
      
      if (DerivedClassHasMethod("OnTextInput", methodTypes15))
        ralterixDelegate15 = new SelectOperatorDelegate_15(Director15);
      
      if (DerivedClassHasMethod("OnTimerTick", methodTypes16))
        ralterixDelegate16 = new SelectOperatorDelegate_16(Director16);
      
      if (DerivedClassHasMethod("OnViewAttached", methodTypes17))
        ralterixDelegate17 = new SelectOperatorDelegate_17(Director17);
      
      if (DerivedClassHasMethod("OnViewDetached", methodTypes18))
        ralterixDelegate18 = new SelectOperatorDelegate_18(Director18);
      
      if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
        ralterixDelegate19 = new SelectOperatorDelegate_19(Director19);
      
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new SelectOperatorDelegate_20(Director20);
      
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new SelectOperatorDelegate_21(Director21);
      
      if (DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new SelectOperatorDelegate_22(Director22);
      
      if (DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new SelectOperatorDelegate_23(Director23);
      
      if (DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new SelectOperatorDelegate_24(Director24);
      // removeCacheItemDelegate is a single static instance shared by all wrappers, so it stays
      // reachable for as long as the type is loaded.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // Called for every instance, derived or not, and argument position N carries
    // ralterixDelegateN. The delegates live in instance fields so the garbage collector keeps them
    // alive while native code holds their function pointers.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  protected override bool IsUserDerived()
  {
    // True only for strict subclasses. For an instance whose type is exactly SelectOperator,
    // IsSubclassOf returns false.
    return GetType().IsSubclassOf(typeof(SelectOperator));
  }

  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes)
  {
    // Finds the most-derived instance method, public or not, with exactly the given parameter
    // types. Example: if class A : SelectOperator overrides OnMouseUp(MouseState), DeclaringType
    // is A and the result is true. If A leaves OnKeyDown alone, DeclaringType is SelectOperator or
    // a base, so the result is false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(SelectOperator));
  }

  /// <summary>
  /// Native code calls this through ralterixDelegate0 with the binding pointer. FindCachedObject
  /// maps that pointer back to the managed wrapper, whose override supplies the name.
  /// </summary>
  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_0))]
  private static int Director0(global::System.IntPtr cPtr, int ret_maxsize, global::System.IntPtr ret_str) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    string name = obj.GetName();
    byte[] bytes = global::System.Text.Encoding.UTF8.GetBytes(name);
    // At most ret_maxsize bytes are copied and no terminator is written; the return value tells
    // native code how many bytes are valid. Example: a 10-byte name with ret_maxsize 8 copies and
    // returns 8, while with ret_maxsize 64 it copies and returns 10.
    int count = global::System.Math.Min(bytes.Length, ret_maxsize);
    global::System.Runtime.InteropServices.Marshal.Copy(bytes, 0, ret_str, count);
    return count;
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_1))]
  private static bool Director1(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // The state wrapper is created without ownership, so disposing it never frees the state that
    // native code passed in.
    return obj.OnMouseDown(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_2))]
  private static bool Director2(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // Touch state is wrapped without ownership, just like the mouse state in Director1.
    return obj.OnTouchDown(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_3))]
  private static RALTERIX.Type Director3(global::System.IntPtr cPtr) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // Returns the override's value straight to native code with no conversion.
    return obj.ObjectType();
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_4))]
  private static void Director4(global::System.IntPtr cPtr, global::System.IntPtr in_that) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // in_that is wrapped as a plain, non-owning Operator, so an Assign override sees the base type
    // whatever the native object really is.
    obj.Assign(new RALTERIX.Operator(in_that, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_5))]
  private static bool Director5(global::System.IntPtr cPtr, global::System.IntPtr in_that) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // This is the Equals(Operator) overload matched by methodTypes5, not object.Equals.
    return obj.Equals(new RALTERIX.Operator(in_that, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_6))]
  private static bool Director6(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // The mouse directors 6 to 10 differ only in which virtual handler receives the non-owning
    // MouseState.
    return obj.OnMouseUp(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_7))]
  private static bool Director7(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnMouseMove(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_8))]
  private static bool Director8(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnMouseWheel(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_9))]
  private static bool Director9(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnMouseEnter(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_10))]
  private static bool Director10(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnMouseLeave(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_11))]
  private static bool Director11(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // The touch directors 11 and 12 follow the same non-owning wrapping as Director2.
    return obj.OnTouchUp(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_12))]
  private static bool Director12(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnTouchMove(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_13))]
  private static bool Director13(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // Keyboard state is wrapped without ownership for both key-down and key-up.
    return obj.OnKeyDown(new RALTERIX.KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_14))]
  private static bool Director14(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnKeyUp(new RALTERIX.KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_15))]
  private static bool Director15(global::System.IntPtr cPtr, string in_text) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // in_text arrives already converted to a managed string by the delegate signature, so no
    // wrapper is needed.
    return obj.OnTextInput(in_text);
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_16))]
  private static bool Director16(global::System.IntPtr cPtr, global::System.IntPtr in_event) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // The timer event is wrapped without ownership, like the input states.
    return obj.OnTimerTick(new RALTERIX.TimerTickEvent(in_event, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_17))]
  private static void Director17(global::System.IntPtr cPtr) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // The attach and detach notifications carry no data, so only the instance lookup is needed.
    obj.OnViewAttached();
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_18))]
  private static void Director18(global::System.IntPtr cPtr) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    obj.OnViewDetached();
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_19))]
  private static void Director19(global::System.IntPtr cPtr) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    obj.OnModelAttached();
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_20))]
  private static void Director20(global::System.IntPtr cPtr) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    obj.OnModelDetached();
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_21))]
  private static bool Director21(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // Same non-owning MouseState wrapping, with the override's bool passed back to native code.
    return obj.IsMouseTriggered(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_22))]
  private static RALTERIX.Type Director22(global::System.IntPtr cPtr) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.Type();
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_23))]
  private static bool Director23(global::System.IntPtr cPtr) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // Parameterless query whose bool result goes straight back to native code.
    return obj.Empty();
  }

  [MonoPInvokeCallback(typeof(SelectOperatorDelegate_24))]
  private static void Director24(global::System.IntPtr cPtr) {
    SelectOperator obj = (SelectOperator)RALTERIX.Operator.FindCachedObject(cPtr);
    // Parameterless call with no result for native code.
    obj.Reset();
  }

  protected internal override global::System.IntPtr GetNonDirectorClassID() {
    // Replaces the Operator version with the native identifier for this class.
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_SelectOperator_nondirector_classid();
  }

  /// <summary>
  /// Delegate N is the native callback signature for DirectorN. Index N also matches methodTypesN,
  /// ralterixDelegateN and the Nth callback argument of RegisterCallbacks, so adding a callback
  /// means updating all four together.
  /// </summary>
  public delegate int SelectOperatorDelegate_0(global::System.IntPtr cPtr, int ret_maxsize, global::System.IntPtr ret_str);
  public delegate bool SelectOperatorDelegate_1(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate bool SelectOperatorDelegate_2(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate RALTERIX.Type SelectOperatorDelegate_3(global::System.IntPtr cPtr);
  public delegate void SelectOperatorDelegate_4(global::System.IntPtr cPtr, global::System.IntPtr in_that);
  public delegate bool SelectOperatorDelegate_5(global::System.IntPtr cPtr, global::System.IntPtr in_that);
  public delegate bool SelectOperatorDelegate_6(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate bool SelectOperatorDelegate_7(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate bool SelectOperatorDelegate_8(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate bool SelectOperatorDelegate_9(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate bool SelectOperatorDelegate_10(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate bool SelectOperatorDelegate_11(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate bool SelectOperatorDelegate_12(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate bool SelectOperatorDelegate_13(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate bool SelectOperatorDelegate_14(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  /// <summary>
  /// Unlike the other delegates, this one takes a managed string directly instead of a native
  /// pointer.
  /// </summary>
  public delegate bool SelectOperatorDelegate_15(global::System.IntPtr cPtr, string in_text);
  public delegate bool SelectOperatorDelegate_16(global::System.IntPtr cPtr, global::System.IntPtr in_event);
  public delegate void SelectOperatorDelegate_17(global::System.IntPtr cPtr);
  public delegate void SelectOperatorDelegate_18(global::System.IntPtr cPtr);
  public delegate void SelectOperatorDelegate_19(global::System.IntPtr cPtr);
  public delegate void SelectOperatorDelegate_20(global::System.IntPtr cPtr);
  public delegate bool SelectOperatorDelegate_21(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  public delegate RALTERIX.Type SelectOperatorDelegate_22(global::System.IntPtr cPtr);
  public delegate bool SelectOperatorDelegate_23(global::System.IntPtr cPtr);
  public delegate void SelectOperatorDelegate_24(global::System.IntPtr cPtr);
  /// <summary>
  /// Static, so this one delegate is registered by every derived instance in DirectorConnect.
  /// </summary>
  private static RALTERIX.Operator.RemoveCacheItemDelegate removeCacheItemDelegate = new RALTERIX.Operator.RemoveCacheItemDelegate(RALTERIX.Operator.RemoveCachedObject);
  /// <summary>
  /// One per overridable method. Each stays null unless DirectorConnect found an override, and a
  /// null field is passed as-is to RegisterCallbacks.
  /// </summary>
  private SelectOperatorDelegate_0 ralterixDelegate0;
  private SelectOperatorDelegate_1 ralterixDelegate1;
  private SelectOperatorDelegate_2 ralterixDelegate2;
  private SelectOperatorDelegate_3 ralterixDelegate3;
  private SelectOperatorDelegate_4 ralterixDelegate4;
  private SelectOperatorDelegate_5 ralterixDelegate5;
  private SelectOperatorDelegate_6 ralterixDelegate6;
  private SelectOperatorDelegate_7 ralterixDelegate7;
  private SelectOperatorDelegate_8 ralterixDelegate8;
  private SelectOperatorDelegate_9 ralterixDelegate9;
  private SelectOperatorDelegate_10 ralterixDelegate10;
  private SelectOperatorDelegate_11 ralterixDelegate11;
  private SelectOperatorDelegate_12 ralterixDelegate12;
  private SelectOperatorDelegate_13 ralterixDelegate13;
  private SelectOperatorDelegate_14 ralterixDelegate14;
  private SelectOperatorDelegate_15 ralterixDelegate15;
  private SelectOperatorDelegate_16 ralterixDelegate16;
  private SelectOperatorDelegate_17 ralterixDelegate17;
  private SelectOperatorDelegate_18 ralterixDelegate18;
  private SelectOperatorDelegate_19 ralterixDelegate19;
  private SelectOperatorDelegate_20 ralterixDelegate20;
  private SelectOperatorDelegate_21 ralterixDelegate21;
  private SelectOperatorDelegate_22 ralterixDelegate22;
  private SelectOperatorDelegate_23 ralterixDelegate23;
  private SelectOperatorDelegate_24 ralterixDelegate24;
  /// <summary>
  /// Parameter lists for DerivedClassHasMethod. An empty array selects the parameterless overload
  /// of the named method.
  /// </summary>
  private static System.Type[] methodTypes0 = new System.Type[0];
  private static System.Type[] methodTypes1 = new System.Type[1] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes2 = new System.Type[1] { typeof(RALTERIX.TouchState) };
  private static System.Type[] methodTypes3 = new System.Type[0];
  private static System.Type[] methodTypes4 = new System.Type[1] { typeof(RALTERIX.Operator) };
  private static System.Type[] methodTypes5 = new System.Type[1] { typeof(RALTERIX.Operator) };
  private static System.Type[] methodTypes6 = new System.Type[1] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes7 = new System.Type[1] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes8 = new System.Type[1] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes9 = new System.Type[1] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes10 = new System.Type[1] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes11 = new System.Type[1] { typeof(RALTERIX.TouchState) };
  private static System.Type[] methodTypes12 = new System.Type[1] { typeof(RALTERIX.TouchState) };
  private static System.Type[] methodTypes13 = new System.Type[1] { typeof(RALTERIX.KeyboardState) };
  private static System.Type[] methodTypes14 = new System.Type[1] { typeof(RALTERIX.KeyboardState) };
  private static System.Type[] methodTypes15 = new System.Type[1] { typeof(string) };
  private static System.Type[] methodTypes16 = new System.Type[1] { typeof(RALTERIX.TimerTickEvent) };
  private static System.Type[] methodTypes17 = new System.Type[0];
  private static System.Type[] methodTypes18 = new System.Type[0];
  private static System.Type[] methodTypes19 = new System.Type[0];
  private static System.Type[] methodTypes20 = new System.Type[0];
  private static System.Type[] methodTypes21 = new System.Type[1] { typeof(RALTERIX.MouseState) };
  private static System.Type[] methodTypes22 = new System.Type[0];
  private static System.Type[] methodTypes23 = new System.Type[0];
  private static System.Type[] methodTypes24 = new System.Type[0];

}

}
