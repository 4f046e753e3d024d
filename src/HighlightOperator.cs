/*
 * Lets managed code create and drive a native highlight operator, and lets C# subclasses override
 * its virtual behaviour so that native code calls back into them. Each public constructor creates
 * the native object, keeps two handles (sptr, used only for deletion, and cptr, used for every
 * other call), marks the object as owned, and then runs DirectorConnect. DirectorConnect registers
 * a static Director method with native code for each virtual method a subclass overrides. Native
 * code then finds the managed instance again through FindCachedObject. The public overrides call
 * native entry points directly and rethrow any exception the native side left pending. Dispose and
 * the finalizer free the native object only while this wrapper owns it.
 */
namespace RALTERIX {

using System;
using System.Runtime.InteropServices;

public class HighlightOperator : SelectOperator {
  /// <summary>
  /// These fields hold the callbacks handed to native code in DirectorConnect. Keeping them in
  /// instance fields keeps each delegate reachable for the garbage collector while this object
  /// lives. A field stays null when the subclass does not override the matching method, and that
  /// null is what gets registered.
  /// </summary>
  private HighlightOperatorDelegate_0 ralterixDelegate0;
  private HighlightOperatorDelegate_1 ralterixDelegate1;
  private HighlightOperatorDelegate_2 ralterixDelegate2;
  private HighlightOperatorDelegate_3 ralterixDelegate3;
  private HighlightOperatorDelegate_4 ralterixDelegate4;
  private HighlightOperatorDelegate_5 ralterixDelegate5;
  private HighlightOperatorDelegate_6 ralterixDelegate6;
  private HighlightOperatorDelegate_7 ralterixDelegate7;
  private HighlightOperatorDelegate_8 ralterixDelegate8;
  private HighlightOperatorDelegate_9 ralterixDelegate9;
  private HighlightOperatorDelegate_10 ralterixDelegate10;
  private HighlightOperatorDelegate_11 ralterixDelegate11;
  private HighlightOperatorDelegate_12 ralterixDelegate12;
  private HighlightOperatorDelegate_13 ralterixDelegate13;
  private HighlightOperatorDelegate_14 ralterixDelegate14;
  private HighlightOperatorDelegate_15 ralterixDelegate15;
  private HighlightOperatorDelegate_16 ralterixDelegate16;
  private HighlightOperatorDelegate_17 ralterixDelegate17;
  private HighlightOperatorDelegate_18 ralterixDelegate18;
  private HighlightOperatorDelegate_19 ralterixDelegate19;
  private HighlightOperatorDelegate_20 ralterixDelegate20;
  private HighlightOperatorDelegate_21 ralterixDelegate21;
  private HighlightOperatorDelegate_22 ralterixDelegate22;
  private HighlightOperatorDelegate_23 ralterixDelegate23;
  private HighlightOperatorDelegate_24 ralterixDelegate24;

  /// <summary>
  /// Delegate types 0 to 24 line up by number with Director0 to Director24 and with methodTypes0 to
  /// methodTypes24. Their numeric order is also the argument order of RegisterCallbacks, so adding
  /// or moving one means changing all four places together.
  /// </summary>
  public delegate int HighlightOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);

  /// <summary>
  /// The override's name is written into the native buffer ret_str as UTF-8 with no terminator, and
  /// the number of bytes copied is returned, capped at ret_maxsize. For example, a 12-byte name
  /// with ret_maxsize 8 copies and returns 8, and an empty name copies nothing and returns 0.
  /// </summary>
  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_0))]
  private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str) {
    // Every Director turns the native pointer back into the managed instance through the object
    // cache, then makes a virtual call so the subclass override runs. The cast fails if the cached
    // object is not a HighlightOperator.
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    string ralterix_result = ralterix__this.GetName();
    byte[] tmp = System.Text.Encoding.UTF8.GetBytes(ralterix_result);
    int size = System.Math.Min(tmp.Length, ret_maxsize);
    Marshal.Copy(tmp, 0, ret_str, size);
    return size;
  }

  public delegate bool HighlightOperatorDelegate_1(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_1))]
  private static bool Director1(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    // The state is wrapped with ownership false, so this wrapper never frees the memory native
    // code passed in. The same holds for every MouseState, TouchState, KeyboardState, Operator and
    // TimerTickEvent wrapper built in the Directors below.
    return ralterix__this.OnMouseDown(new MouseState(in_state, false));
  }

  public delegate bool HighlightOperatorDelegate_2(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_2))]
  private static bool Director2(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnTouchDown(new TouchState(in_state, false));
  }

  public delegate Type HighlightOperatorDelegate_3(IntPtr cPtr);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_3))]
  private static Type Director3(IntPtr cPtr) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.ObjectType();
  }

  public delegate void HighlightOperatorDelegate_4(IntPtr cPtr, IntPtr in_that);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_4))]
  private static void Director4(IntPtr cPtr, IntPtr in_that) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    // The argument arrives as a plain Operator wrapper without ownership, matching the Operator
    // parameter recorded in methodTypes4.
    ralterix__this.Assign(new Operator(in_that, false));
  }

  public delegate bool HighlightOperatorDelegate_5(IntPtr cPtr, IntPtr in_that);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_5))]
  private static bool Director5(IntPtr cPtr, IntPtr in_that) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.Equals(new Operator(in_that, false));
  }

  public delegate bool HighlightOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_6))]
  private static bool Director6(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnMouseUp(new MouseState(in_state, false));
  }

  public delegate bool HighlightOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_7))]
  private static bool Director7(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnMouseMove(new MouseState(in_state, false));
  }

  public delegate bool HighlightOperatorDelegate_8(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_8))]
  private static bool Director8(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnMouseWheel(new MouseState(in_state, false));
  }

  public delegate bool HighlightOperatorDelegate_9(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_9))]
  private static bool Director9(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnMouseEnter(new MouseState(in_state, false));
  }

  public delegate bool HighlightOperatorDelegate_10(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_10))]
  private static bool Director10(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnMouseLeave(new MouseState(in_state, false));
  }

  public delegate bool HighlightOperatorDelegate_11(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_11))]
  private static bool Director11(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnTouchUp(new TouchState(in_state, false));
  }

  public delegate bool HighlightOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_12))]
  private static bool Director12(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnTouchMove(new TouchState(in_state, false));
  }

  public delegate bool HighlightOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_13))]
  private static bool Director13(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnKeyDown(new KeyboardState(in_state, false));
  }

  public delegate bool HighlightOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_14))]
  private static bool Director14(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnKeyUp(new KeyboardState(in_state, false));
  }

  public delegate bool HighlightOperatorDelegate_15(IntPtr cPtr, string in_text);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_15))]
  private static bool Director15(IntPtr cPtr, string in_text) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnTextInput(in_text);
  }

  public delegate bool HighlightOperatorDelegate_16(IntPtr cPtr, IntPtr in_event);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_16))]
  private static bool Director16(IntPtr cPtr, IntPtr in_event) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.OnTimerTick(new TimerTickEvent(in_event, false));
  }

  public delegate void HighlightOperatorDelegate_17(IntPtr cPtr);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_17))]
  private static void Director17(IntPtr cPtr) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    ralterix__this.OnViewAttached();
  }

  public delegate void HighlightOperatorDelegate_18(IntPtr cPtr);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_18))]
  private static void Director18(IntPtr cPtr) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    ralterix__this.OnViewDetached();
  }

  public delegate void HighlightOperatorDelegate_19(IntPtr cPtr);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_19))]
  private static void Director19(IntPtr cPtr) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    ralterix__this.OnModelAttached();
  }

  public delegate void HighlightOperatorDelegate_20(IntPtr cPtr);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_20))]
  private static void Director20(IntPtr cPtr) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    ralterix__this.OnModelDetached();
  }

  public delegate bool HighlightOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_21))]
  private static bool Director21(IntPtr cPtr, IntPtr in_state) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.IsMouseTriggered(new MouseState(in_state, false));
  }

  public delegate Type HighlightOperatorDelegate_22(IntPtr cPtr);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_22))]
  private static Type Director22(IntPtr cPtr) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.Type();
  }

  public delegate bool HighlightOperatorDelegate_23(IntPtr cPtr);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_23))]
  private static bool Director23(IntPtr cPtr) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    return ralterix__this.Empty();
  }

  public delegate void HighlightOperatorDelegate_24(IntPtr cPtr);

  [MonoPInvokeCallbackAttribute(typeof(HighlightOperatorDelegate_24))]
  private static void Director24(IntPtr cPtr) {
    HighlightOperator ralterix__this = (HighlightOperator)FindCachedObject(cPtr);
    ralterix__this.Reset();
  }

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete it. The
  /// public constructors chain here with IntPtr.Zero and false, then fill in the real handles
  /// themselves.
  /// </summary>
  internal HighlightOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Deletion goes through sptr, not cptr. Clearing sptr afterwards means a second call finds
  /// IntPtr.Zero and does nothing.
  /// </summary>
  protected internal override void deleteCptr() {
    if (sptr.Handle != IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_delete(sptr);
      sptr = new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ HighlightOperator() {
    // The finalizer frees the native object only if this wrapper still owns it. Dispose suppresses
    // finalization, so an explicitly disposed object is not handled twice.
    Dispose();
  }

  public override void Dispose() {
    // Dispose locks on the instance so that two concurrent calls, such as an explicit Dispose
    // racing with the finalizer, cannot both pass the handle check.
    lock(this) {
      // Ownership is cleared before deleteCptr, so re-entry during deletion sees cMemOwn false and
      // cannot delete again. A wrapper that never owned its pointer only forgets the handle.
      if (cptr.Handle != IntPtr.Zero) {      if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is reset whether or not the object was owned, so later native calls through this
        // wrapper receive a null handle.
        cptr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs after this class has released its own handles, letting the base class
      // clean up what it holds.
      base.Dispose();
    }
  }

  /// <summary>
  /// Every public constructor follows the same order: create the native object, derive cptr from
  /// it, store both handles, take ownership, connect callbacks, then rethrow any pending native
  /// exception. DirectorConnect must come after cptr is set, because it registers the callbacks
  /// against cptr.
  /// </summary>
  public HighlightOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false) {
    // IsUserDerived tells the native constructor whether a C# subclass is being built. The
    // triggers are passed by reference, as the native signature requires.
    IntPtr ralterix_sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_HighlightOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // The call handle cptr is obtained from the handle sptr that the native constructor returned.
    // The two are stored separately because deletion uses sptr and every other call uses cptr.
    IntPtr ralterix_cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_bindingPtrGet(ralterix_sPtr);
      cptr = new HandleRef(this, ralterix_cPtr);
        sptr = new HandleRef(this, ralterix_sPtr);
    cMemOwn = true;
    DirectorConnect();
    // Native failures are not thrown across the boundary. They are recorded as pending and
    // rethrown here, after the object is fully set up.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public HighlightOperator(MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false) {
    // This overload passes only the mouse trigger and uses its own native entry point.
    IntPtr ralterix_sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_HighlightOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    IntPtr ralterix_cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_bindingPtrGet(ralterix_sPtr);
      cptr = new HandleRef(this, ralterix_cPtr);
        sptr = new HandleRef(this, ralterix_sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public HighlightOperator() : this(IntPtr.Zero, false) {
    // This overload passes no trigger arguments and uses its own native entry point.
    IntPtr ralterix_sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_HighlightOperator_0_2(IsUserDerived());
    IntPtr ralterix_cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_bindingPtrGet(ralterix_sPtr);
      cptr = new HandleRef(this, ralterix_cPtr);
        sptr = new HandleRef(this, ralterix_sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public HighlightOperator(HighlightOperator in_that) : this(IntPtr.Zero, false) {
    // The source is passed without transferring ownership, so in_that remains owned by its caller.
    // The new native copy is owned by this wrapper.
    IntPtr ralterix_sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_HighlightOperator_1(Object.getCPtr(in_that, false), IsUserDerived());
    IntPtr ralterix_cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_bindingPtrGet(ralterix_sPtr);
      cptr = new HandleRef(this, ralterix_cPtr);
        sptr = new HandleRef(this, ralterix_sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// The plain native entry is used only when the runtime type is exactly HighlightOperator. A
  /// subclass instance, including a base.GetName() call from its override, goes through the
  /// Explicit entry instead.
  /// </summary>
  public override string GetName() {
    string ret;
      IntPtr ralterix_ret_str;
      if (this.GetType() == typeof(HighlightOperator))
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_GetName(cptr, out  ralterix_ret_str);
  else
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_ExplicitGetName(cptr, out  ralterix_ret_str);

    // The wrapper is created with ownership true, so disposing it right after copying out the
    // managed string frees the native string. This happens before the pending-exception check.
    InternalString ralterix_ret_str_str = new InternalString(ralterix_ret_str,true);
      ret = ralterix_ret_str_str.ToString();
        ralterix_ret_str_str.Dispose(); 

    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// The same exact-type test as in GetName chooses between the plain and Explicit native entry.
  /// The state is passed without handing over ownership.
  /// </summary>
  public override bool OnMouseDown(MouseState in_state) {
    bool ret;
      if (this.GetType() == typeof(HighlightOperator))
    ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_OnMouseDown(cptr, Object.getCPtr(in_state, false));
  else
    ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_ExplicitOnMouseDown(cptr, Object.getCPtr(in_state, false));

    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// This follows the same pattern as OnMouseDown, for touch input.
  /// </summary>
  public override bool OnTouchDown(TouchState in_state) {
    bool ret;
      if (this.GetType() == typeof(HighlightOperator))
    ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_OnTouchDown(cptr, Object.getCPtr(in_state, false));
  else
    ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_ExplicitOnTouchDown(cptr, Object.getCPtr(in_state, false));

    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// The options kit is passed without ownership, so the caller keeps and later frees in_options.
  /// </summary>
  public void SetHighlightOptions(HighlightOptionsKit in_options) {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_SetHighlightOptions(cptr, Object.getCPtr(in_options, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public HighlightOptionsKit GetHighlightOptions() {
    // The returned kit is created with ownership true, so the caller's wrapper frees that native
    // kit when it is disposed.
    HighlightOptionsKit ret = new HighlightOptionsKit(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_GetHighlightOptions(cptr), true);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// For a subclass, a delegate is created for each overridable method the subclass itself
  /// declares. For a plain HighlightOperator, every field stays null, yet RegisterCallbacks still
  /// runs with all 25 nulls.
  /// </summary>
  private void DirectorConnect() {
    if (IsUserDerived()) {
      // Each check uses the matching methodTypes array. Overloads with other parameter lists are
      // therefore ignored, and only the exact signature counts.
      if (DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new HighlightOperatorDelegate_0(Director0);
      if (DerivedClassHasMethod("OnMouseDown", methodTypes1))
        ralterixDelegate1 = new HighlightOperatorDelegate_1(Director1);
      if (DerivedClassHasMethod("OnTouchDown", methodTypes2))
        ralterixDelegate2 = new HighlightOperatorDelegate_2(Director2);
      if (DerivedClassHasMethod("ObjectType", methodTypes3))
        ralterixDelegate3 = new HighlightOperatorDelegate_3(Director3);
      if (DerivedClassHasMethod("Assign", methodTypes4))
        ralterixDelegate4 = new HighlightOperatorDelegate_4(Director4);
      if (DerivedClassHasMethod("Equals", methodTypes5))
        ralterixDelegate5 = new HighlightOperatorDelegate_5(Director5);
      if (DerivedClassHasMethod("OnMouseUp", methodTypes6))
        ralterixDelegate6 = new HighlightOperatorDelegate_6(Director6);
      if (DerivedClassHasMethod("OnMouseMove", methodTypes7))
        ralterixDelegate7 = new HighlightOperatorDelegate_7(Director7);
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes8))
        ralterixDelegate8 = new HighlightOperatorDelegate_8(Director8);
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes9))
        ralterixDelegate9 = new HighlightOperatorDelegate_9(Director9);
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes10))
        ralterixDelegate10 = new HighlightOperatorDelegate_10(Director10);
      if (DerivedClassHasMethod("OnTouchUp", methodTypes11))
        ralterixDelegate11 = new HighlightOperatorDelegate_11(Director11);
      if (DerivedClassHasMethod("OnTouchMove", methodTypes12))
        ralterixDelegate12 = new HighlightOperatorDelegate_12(Director12);
      if (DerivedClassHasMethod("OnKeyDown", methodTypes13))
        ralterixDelegate13 = new HighlightOperatorDelegate_13(Director13);
      if (DerivedClassHasMethod("OnKeyUp", methodTypes14))
        ralterixDelegate14 = new HighlightOperatorDelegate_14(Director14);
      if (DerivedClassHasMethod("OnTextInput", methodTypes15))
        ralterixDelegate15 = new HighlightOperatorDelegate_15(Director15);
      if (DerivedClassHasMethod("OnTimerTick", methodTypes16))
        ralterixDelegate16 = new HighlightOperatorDelegate_16(Director16);
      if (DerivedClassHasMethod("OnViewAttached", methodTypes17))
        ralterixDelegate17 = new HighlightOperatorDelegate_17(Director17);
      if (DerivedClassHasMethod("OnViewDetached", methodTypes18))
        ralterixDelegate18 = new HighlightOperatorDelegate_18(Director18);
      if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
        ralterixDelegate19 = new HighlightOperatorDelegate_19(Director19);
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new HighlightOperatorDelegate_20(Director20);
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new HighlightOperatorDelegate_21(Director21);
      if (DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new HighlightOperatorDelegate_22(Director22);
      if (DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new HighlightOperatorDelegate_23(Director23);
      if (DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new HighlightOperatorDelegate_24(Director24);
      // The cache-removal callback is registered only for subclasses. It points at a static field,
      // so the delegate stays reachable for the life of the type.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // The 25 arguments must stay in delegate-number order, because registration binds them by
    // position.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  protected override bool IsUserDerived() {
    // This returns false for HighlightOperator itself and true for any class derived from it,
    // directly or indirectly.
    return this.GetType().IsSubclassOf(typeof(HighlightOperator));
  }

  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup includes non-public instance methods and requires the exact parameter types
    // given. For example, a subclass overriding OnMouseDown(MouseState) finds that override, whose
    // declaring type is the subclass.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // The result is true only when the found method is declared below HighlightOperator. An
    // inherited method declared in HighlightOperator or a base class gives false, and its callback
    // stays null.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(HighlightOperator));
  }

  protected internal override IntPtr GetNonDirectorClassID() {
    // This returns the identifier the native side reports for the HighlightOperator class.
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightOperator_nondirector_classid();
  }

  /// <summary>
  /// The delegate is held in a static field so it is not collected while native code keeps the
  /// pointer given in DirectorConnect.
  /// </summary>
  private static Operator.RemoveCacheItemDelegate removeCacheItemDelegate = Operator.RemoveCachedObject;
  /// <summary>
  /// Each array lists the parameter types of the method with the same number, and
  /// DerivedClassHasMethod uses it for an exact-signature match. An empty array matches a
  /// parameterless method, such as GetName or Reset.
  /// </summary>
  private static System.Type[] methodTypes0 = new System.Type[]{};
  private static System.Type[] methodTypes1 = new System.Type[]{typeof(MouseState)};
  private static System.Type[] methodTypes2 = new System.Type[]{typeof(TouchState)};
  private static System.Type[] methodTypes3 = new System.Type[]{};
  private static System.Type[] methodTypes4 = new System.Type[]{typeof(Operator)};
  private static System.Type[] methodTypes5 = new System.Type[]{typeof(Operator)};
  private static System.Type[] methodTypes6 = new System.Type[]{typeof(MouseState)};
  private static System.Type[] methodTypes7 = new System.Type[]{typeof(MouseState)};
  private static System.Type[] methodTypes8 = new System.Type[]{typeof(MouseState)};
  private static System.Type[] methodTypes9 = new System.Type[]{typeof(MouseState)};
  private static System.Type[] methodTypes10 = new System.Type[]{typeof(MouseState)};
  private static System.Type[] methodTypes11 = new System.Type[]{typeof(TouchState)};
  private static System.Type[] methodTypes12 = new System.Type[]{typeof(TouchState)};
  private static System.Type[] methodTypes13 = new System.Type[]{typeof(KeyboardState)};
  private static System.Type[] methodTypes14 = new System.Type[]{typeof(KeyboardState)};
  private static System.Type[] methodTypes15 = new System.Type[]{typeof(string)};
  private static System.Type[] methodTypes16 = new System.Type[]{typeof(TimerTickEvent)};
  private static System.Type[] methodTypes17 = new System.Type[]{};
  private static System.Type[] methodTypes18 = new System.Type[]{};
  private static System.Type[] methodTypes19 = new System.Type[]{};
  private static System.Type[] methodTypes20 = new System.Type[]{};
  private static System.Type[] methodTypes21 = new System.Type[]{typeof(MouseState)};
  private static System.Type[] methodTypes22 = new System.Type[]{};
  private static System.Type[] methodTypes23 = new System.Type[]{};
  private static System.Type[] methodTypes24 = new System.Type[]{};
}

}
