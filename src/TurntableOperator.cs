/*
 * Wraps a native turntable operator in a managed class and forwards every call through P/Invoke
 * entry points. It also lets managed subclasses override the virtual methods that native code
 * calls back into. Each public constructor gets a smart-pointer handle from native code and stores
 * it in sptr, derives a binding pointer from it into cptr, takes ownership, and then runs
 * DirectorConnect. DirectorConnect registers one callback delegate per overridable method, leaving
 * a slot null where no subclass override exists. Overridden methods choose a plain or an
 * "Explicit" native entry by the exact runtime type. Native callbacks land in the static Director
 * methods, which find the managed wrapper in the cache and call its virtual method.
 */
namespace RALTERIX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of the native operator. Instances built through a public constructor own their
/// native object, and Dispose or the finalizer releases it.
/// </summary>
public class TurntableOperator : Operator {
  /// <summary>
  /// Callback signatures handed to native code, one per overridable method. Index N here matches
  /// field ralterixDelegateN, signature array methodTypesN, static method DirectorN and the Nth
  /// delegate argument of RegisterCallbacks. Delegate_0 receives a native buffer and its byte
  /// capacity and returns the number of bytes written.
  /// </summary>
  public delegate int TurntableOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
  public delegate bool TurntableOperatorDelegate_1(IntPtr cPtr, IntPtr in_state);
  public delegate bool TurntableOperatorDelegate_2(IntPtr cPtr, IntPtr in_state);
  public delegate bool TurntableOperatorDelegate_3(IntPtr cPtr, IntPtr in_state);
  public delegate bool TurntableOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);
  public delegate bool TurntableOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);
  public delegate bool TurntableOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);
  public delegate bool TurntableOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);
  public delegate Type TurntableOperatorDelegate_8(IntPtr cPtr);
  public delegate void TurntableOperatorDelegate_9(IntPtr cPtr, IntPtr in_that);
  public delegate bool TurntableOperatorDelegate_10(IntPtr cPtr, IntPtr in_that);
  public delegate bool TurntableOperatorDelegate_11(IntPtr cPtr, IntPtr in_state);
  public delegate bool TurntableOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);
  public delegate bool TurntableOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);
  public delegate bool TurntableOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);
  /// <summary>
  /// Unlike the other callbacks, the text arrives as a managed string rather than as a pointer to a
  /// native object.
  /// </summary>
  public delegate bool TurntableOperatorDelegate_15(IntPtr cPtr, string in_text);
  public delegate bool TurntableOperatorDelegate_16(IntPtr cPtr, IntPtr in_event);
  public delegate void TurntableOperatorDelegate_17(IntPtr cPtr);
  public delegate void TurntableOperatorDelegate_18(IntPtr cPtr);
  public delegate void TurntableOperatorDelegate_19(IntPtr cPtr);
  public delegate void TurntableOperatorDelegate_20(IntPtr cPtr);
  public delegate bool TurntableOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);
  public delegate Type TurntableOperatorDelegate_22(IntPtr cPtr);
  public delegate bool TurntableOperatorDelegate_23(IntPtr cPtr);
  public delegate void TurntableOperatorDelegate_24(IntPtr cPtr);

  /// <summary>
  /// Per-instance callback slots, filled only for methods a subclass overrides and otherwise passed
  /// to native code as null. Holding them in fields keeps each delegate reachable by the garbage
  /// collector while native code may still call it.
  /// </summary>
  private TurntableOperatorDelegate_0 ralterixDelegate0 = null;
  private TurntableOperatorDelegate_1 ralterixDelegate1 = null;
  private TurntableOperatorDelegate_2 ralterixDelegate2 = null;
  private TurntableOperatorDelegate_3 ralterixDelegate3 = null;
  private TurntableOperatorDelegate_4 ralterixDelegate4 = null;
  private TurntableOperatorDelegate_5 ralterixDelegate5 = null;
  private TurntableOperatorDelegate_6 ralterixDelegate6 = null;
  private TurntableOperatorDelegate_7 ralterixDelegate7 = null;
  private TurntableOperatorDelegate_8 ralterixDelegate8 = null;
  private TurntableOperatorDelegate_9 ralterixDelegate9 = null;
  private TurntableOperatorDelegate_10 ralterixDelegate10 = null;
  private TurntableOperatorDelegate_11 ralterixDelegate11 = null;
  private TurntableOperatorDelegate_12 ralterixDelegate12 = null;
  private TurntableOperatorDelegate_13 ralterixDelegate13 = null;
  private TurntableOperatorDelegate_14 ralterixDelegate14 = null;
  private TurntableOperatorDelegate_15 ralterixDelegate15 = null;
  private TurntableOperatorDelegate_16 ralterixDelegate16 = null;
  private TurntableOperatorDelegate_17 ralterixDelegate17 = null;
  private TurntableOperatorDelegate_18 ralterixDelegate18 = null;
  private TurntableOperatorDelegate_19 ralterixDelegate19 = null;
  private TurntableOperatorDelegate_20 ralterixDelegate20 = null;
  private TurntableOperatorDelegate_21 ralterixDelegate21 = null;
  private TurntableOperatorDelegate_22 ralterixDelegate22 = null;
  private TurntableOperatorDelegate_23 ralterixDelegate23 = null;
  private TurntableOperatorDelegate_24 ralterixDelegate24 = null;

  /// <summary>
  /// Wraps an existing native pointer without allocating. Every public constructor chains here with
  /// IntPtr.Zero and false and fills cptr, sptr and cMemOwn afterwards.
  /// </summary>
  internal TurntableOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// Deletes through the smart-pointer handle sptr, not through cptr. Zeroing sptr afterwards makes
  /// a second call a no-op.
  /// </summary>
  protected override internal void deleteCptr() {
    if (sptr.Handle != IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_delete(sptr);
      sptr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer shares Dispose's path, so an undisposed owned instance still gets its native
  /// object deleted.
  /// </summary>
  ~TurntableOperator() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises Dispose against a concurrent call. cMemOwn is cleared before deleteCptr,
  /// so a re-entrant Dispose cannot delete twice. A non-owning wrapper only forgets its pointer and
  /// never deletes.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (cptr.Handle != IntPtr.Zero) {
        if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is cleared whether or not the object was owned, so later calls on this wrapper pass
        // a zero pointer.
        cptr = new HandleRef(null, IntPtr.Zero);
      }
    
      // Suppression runs even when cptr was already zero, so a disposed object is never finalized
      // a second time.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds a native operator with both a mouse and a modifier trigger, passed by reference as the
  /// native entry expects. IsUserDerived tells native code whether a managed subclass is being
  /// built. cptr and sptr must be set before DirectorConnect because RegisterCallbacks uses cptr.
  /// </summary>
  public TurntableOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false) {
    IntPtr tmpsptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_TurntableOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // The binding pointer used by every instance method is obtained from the smart pointer, not
    // allocated separately.
    IntPtr tmpcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_bindingPtrGet(tmpsptr);
    cptr = new HandleRef(this, tmpcptr);
    sptr = new HandleRef(this, tmpsptr);
    cMemOwn = true;
    DirectorConnect();
    // The native exception check comes only after the handles and callbacks are in place. A thrown
    // exception still leaves cMemOwn true, so Dispose can delete the partly built object.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
  }

  /// <summary>
  /// Same sequence as the two-trigger constructor, with only the mouse trigger given.
  /// </summary>
  public TurntableOperator(MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false) {
    IntPtr tmpsptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_TurntableOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    IntPtr tmpcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_bindingPtrGet(tmpsptr);
    cptr = new HandleRef(this, tmpcptr);
    sptr = new HandleRef(this, tmpsptr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
  }

  /// <summary>
  /// Same sequence with no triggers passed to native code.
  /// </summary>
  public TurntableOperator() : this(IntPtr.Zero, false) {
    IntPtr tmpsptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_TurntableOperator_0_2(IsUserDerived());
    IntPtr tmpcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_bindingPtrGet(tmpsptr);
    cptr = new HandleRef(this, tmpcptr);
    sptr = new HandleRef(this, tmpsptr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
  }

  /// <summary>
  /// Native copy construction from another wrapper. The source's pointer is borrowed with false,
  /// and the new object gets its own handles and owns them.
  /// </summary>
  public TurntableOperator(TurntableOperator in_that) : this(IntPtr.Zero, false) {
    IntPtr tmpsptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_TurntableOperator_1(Object.getCPtr(in_that, false), IsUserDerived());
    IntPtr tmpcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_bindingPtrGet(tmpsptr);
    cptr = new HandleRef(this, tmpcptr);
    sptr = new HandleRef(this, tmpsptr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
  }

  /// <summary>
  /// Instances whose runtime type is exactly TurntableOperator call the plain entry point, and
  /// subclasses call the Explicit one. Because of this split, a subclass reaching this method
  /// through base.GetName goes to the Explicit entry.
  /// </summary>
  public override string GetName() {
    string ret;
    IntPtr GetName_str;
    if (GetType() == typeof(TurntableOperator))
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_GetName(cptr, out GetName_str);
    else
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_ExplicitGetName(cptr, out GetName_str);
    // The native string is copied into a managed string before Dispose releases the wrapper. The
    // pending exception is checked only afterwards, so the string wrapper is disposed even when an
    // exception is then thrown.
    InternalString tmpret = new InternalString(GetName_str, true);
    ret = tmpret.ToString();
    tmpret.Dispose();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// The mouse state is passed as a borrowed pointer (false), and the same type-based choice of
  /// native entry applies. The returned flag comes straight from native code.
  /// </summary>
  public override bool OnMouseDown(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(TurntableOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_OnMouseDown(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_ExplicitOnMouseDown(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as OnMouseDown, applied to button release.
  /// </summary>
  public override bool OnMouseUp(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(TurntableOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_OnMouseUp(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_ExplicitOnMouseUp(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as OnMouseDown, applied to pointer movement.
  /// </summary>
  public override bool OnMouseMove(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(TurntableOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_OnMouseMove(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_ExplicitOnMouseMove(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as OnMouseDown, applied to wheel input.
  /// </summary>
  public override bool OnMouseWheel(MouseState in_state) {
    bool ret;
    if (GetType() == typeof(TurntableOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_OnMouseWheel(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_ExplicitOnMouseWheel(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Touch variants follow the mouse pattern but pass a TouchState pointer.
  /// </summary>
  public override bool OnTouchDown(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(TurntableOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_OnTouchDown(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_ExplicitOnTouchDown(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as OnTouchDown, applied to touch release.
  /// </summary>
  public override bool OnTouchUp(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(TurntableOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_OnTouchUp(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_ExplicitOnTouchUp(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as OnTouchDown, applied to touch movement.
  /// </summary>
  public override bool OnTouchMove(TouchState in_state) {
    bool ret;
    if (GetType() == typeof(TurntableOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_OnTouchMove(cptr, Object.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_ExplicitOnTouchMove(cptr, Object.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Static, so one delegate is shared by all instances and stays reachable for as long as native
  /// code holds it. DirectorConnect registers it, and it routes to Operator.RemoveCachedObject.
  /// </summary>
  private static Operator.RemoveCacheItemDelegate removeCacheItemDelegate = new Operator.RemoveCacheItemDelegate(Operator.RemoveCachedObject);

  /// <summary>
  /// Connects native callbacks to managed overrides. For a plain TurntableOperator every slot stays
  /// null and no cache callback is registered, but RegisterCallbacks still runs with all-null
  /// delegates. For a subclass, each slot is filled only if reflection finds that method declared
  /// below TurntableOperator.
  /// </summary>
  private void DirectorConnect() {
    if (IsUserDerived()) {
      // Each check pairs a method name with its exact parameter-type array. A subclass overload
      // with different parameters does not count and leaves its slot null.
      if (DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new TurntableOperatorDelegate_0(Director0);
      if (DerivedClassHasMethod("OnMouseDown", methodTypes1))
        ralterixDelegate1 = new TurntableOperatorDelegate_1(Director1);
      if (DerivedClassHasMethod("OnMouseUp", methodTypes2))
        ralterixDelegate2 = new TurntableOperatorDelegate_2(Director2);
      if (DerivedClassHasMethod("OnMouseMove", methodTypes3))
        ralterixDelegate3 = new TurntableOperatorDelegate_3(Director3);
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes4))
        ralterixDelegate4 = new TurntableOperatorDelegate_4(Director4);
      if (DerivedClassHasMethod("OnTouchDown", methodTypes5))
        ralterixDelegate5 = new TurntableOperatorDelegate_5(Director5);
      if (DerivedClassHasMethod("OnTouchUp", methodTypes6))
        ralterixDelegate6 = new TurntableOperatorDelegate_6(Director6);
      if (DerivedClassHasMethod("OnTouchMove", methodTypes7))
        ralterixDelegate7 = new TurntableOperatorDelegate_7(Director7);
      // From here on the names cover members not overridden in this class (ObjectType through
      // Reset). A subclass override is reported the same way as for the input handlers.
      if (DerivedClassHasMethod("ObjectType", methodTypes8))
        ralterixDelegate8 = new TurntableOperatorDelegate_8(Director8);
      if (DerivedClassHasMethod("Assign", methodTypes9))
        ralterixDelegate9 = new TurntableOperatorDelegate_9(Director9);
      if (DerivedClassHasMethod("Equals", methodTypes10))
        ralterixDelegate10 = new TurntableOperatorDelegate_10(Director10);
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes11))
        ralterixDelegate11 = new TurntableOperatorDelegate_11(Director11);
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes12))
        ralterixDelegate12 = new TurntableOperatorDelegate_12(Director12);
      if (DerivedClassHasMethod("OnKeyDown", methodTypes13))
        ralterixDelegate13 = new TurntableOperatorDelegate_13(Director13);
      if (DerivedClassHasMethod("OnKeyUp", methodTypes14))
        ralterixDelegate14 = new TurntableOperatorDelegate_14(Director14);
      if (DerivedClassHasMethod("OnTextInput", methodTypes15))
        ralterixDelegate15 = new TurntableOperatorDelegate_15(Director15);
      if (DerivedClassHasMethod("OnTimerTick", methodTypes16))
        ralterixDelegate16 = new TurntableOperatorDelegate_16(Director16);
      if (DerivedClassHasMethod("OnViewAttached", methodTypes17))
        ralterixDelegate17 = new TurntableOperatorDelegate_17(Director17);
      if (DerivedClassHasMethod("OnViewDetached", methodTypes18))
        ralterixDelegate18 = new TurntableOperatorDelegate_18(Director18);
      if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
        ralterixDelegate19 = new TurntableOperatorDelegate_19(Director19);
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new TurntableOperatorDelegate_20(Director20);
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new TurntableOperatorDelegate_21(Director21);
      if (DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new TurntableOperatorDelegate_22(Director22);
      if (DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new TurntableOperatorDelegate_23(Director23);
      if (DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new TurntableOperatorDelegate_24(Director24);
      // Registered only for subclass instances, which are the ones native code looks up again
      // through FindCachedObject in the Director methods.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // Always called, even for non-derived instances, so native code receives a full callback table
    // for cptr.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  /// <summary>
  /// Strict subclass test: returns false for TurntableOperator itself and true for any class
  /// derived from it.
  /// </summary>
  protected override bool IsUserDerived() {
     return GetType().IsSubclassOf(typeof(TurntableOperator));
  }

  /// <summary>
  /// Reflection resolves the most-derived public or non-public instance method with exactly these
  /// parameter types. The result is true only if that method is declared in a subclass. For
  /// example, if a subclass overrides only OnMouseDown, the check for OnMouseDown returns true and
  /// the check for GetName returns false, since GetName is still declared by TurntableOperator.
  /// </summary>
  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
     System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
     return methodInfo.DeclaringType.IsSubclassOf(typeof(TurntableOperator));
  }

  /// <summary>
  /// The empty signature array selects the parameterless GetName overload.
  /// </summary>
  private static System.Type[] methodTypes0 = new System.Type[] {};
  /// <summary>
  /// Native code supplies a byte buffer and its capacity. The name is encoded as UTF-8, truncated
  /// to ret_maxsize bytes and copied, and the byte count is returned. No terminator is written. For
  /// example, a 20-byte name with ret_maxsize 16 copies 16 bytes and returns 16. Truncation counts
  /// bytes, not characters.
  /// </summary>
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_0))]
  private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str){
    // Maps the native pointer back to its managed wrapper. The cast requires the cached object to
    // be a TurntableOperator or subclass.
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    string tmp_str = obj.GetName();
    byte[] tmp_utf8 = System.Text.Encoding.UTF8.GetBytes(tmp_str);
    int tmp_size = System.Math.Min(tmp_utf8.Length, ret_maxsize);
    Marshal.Copy(tmp_utf8, 0, ret_str, tmp_size);
    return tmp_size;
  }

  private static System.Type[] methodTypes1 = new System.Type[] {typeof(MouseState)};
  /// <summary>
  /// A new MouseState wrapper is built around the native pointer for each callback. Dispatch is
  /// virtual, so the subclass override runs.
  /// </summary>
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_1))]
  private static bool Director1(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseDown(new MouseState(in_state, false));
  }

  private static System.Type[] methodTypes2 = new System.Type[] {typeof(MouseState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_2))]
  private static bool Director2(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseUp(new MouseState(in_state, false));
  }

  private static System.Type[] methodTypes3 = new System.Type[] {typeof(MouseState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_3))]
  private static bool Director3(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseMove(new MouseState(in_state, false));
  }

  private static System.Type[] methodTypes4 = new System.Type[] {typeof(MouseState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_4))]
  private static bool Director4(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseWheel(new MouseState(in_state, false));
  }

  /// <summary>
  /// Touch callbacks wrap the native pointer in a TouchState before dispatch.
  /// </summary>
  private static System.Type[] methodTypes5 = new System.Type[] {typeof(TouchState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_5))]
  private static bool Director5(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnTouchDown(new TouchState(in_state, false));
  }

  private static System.Type[] methodTypes6 = new System.Type[] {typeof(TouchState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_6))]
  private static bool Director6(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnTouchUp(new TouchState(in_state, false));
  }

  private static System.Type[] methodTypes7 = new System.Type[] {typeof(TouchState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_7))]
  private static bool Director7(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnTouchMove(new TouchState(in_state, false));
  }

  /// <summary>
  /// The parameterless ObjectType override result is returned as-is to native code.
  /// </summary>
  private static System.Type[] methodTypes8 = new System.Type[] {};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_8))]
  private static Type Director8(IntPtr cPtr){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.ObjectType();
  }

  /// <summary>
  /// The argument is wrapped as a base Operator rather than a TurntableOperator. Only an override
  /// declared with an Operator parameter matches methodTypes9 and gets registered.
  /// </summary>
  private static System.Type[] methodTypes9 = new System.Type[] {typeof(Operator)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_9))]
  private static void Director9(IntPtr cPtr, IntPtr in_that){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    obj.Assign(new Operator(in_that, false));
  }

  /// <summary>
  /// Same Operator wrapping as Assign. An override must take Operator to be found by
  /// DerivedClassHasMethod.
  /// </summary>
  private static System.Type[] methodTypes10 = new System.Type[] {typeof(Operator)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_10))]
  private static bool Director10(IntPtr cPtr, IntPtr in_that){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.Equals(new Operator(in_that, false));
  }

  /// <summary>
  /// Enter and leave callbacks reuse the MouseState wrapping of the button handlers.
  /// </summary>
  private static System.Type[] methodTypes11 = new System.Type[] {typeof(MouseState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_11))]
  private static bool Director11(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseEnter(new MouseState(in_state, false));
  }

  private static System.Type[] methodTypes12 = new System.Type[] {typeof(MouseState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_12))]
  private static bool Director12(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnMouseLeave(new MouseState(in_state, false));
  }

  /// <summary>
  /// Keyboard callbacks wrap the native pointer in a KeyboardState.
  /// </summary>
  private static System.Type[] methodTypes13 = new System.Type[] {typeof(KeyboardState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_13))]
  private static bool Director13(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnKeyDown(new KeyboardState(in_state, false));
  }

  private static System.Type[] methodTypes14 = new System.Type[] {typeof(KeyboardState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_14))]
  private static bool Director14(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnKeyUp(new KeyboardState(in_state, false));
  }

  /// <summary>
  /// The text parameter is matched against a string overload and passed through unchanged.
  /// </summary>
  private static System.Type[] methodTypes15 = new System.Type[] {typeof(string)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_15))]
  private static bool Director15(IntPtr cPtr, string in_text){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnTextInput(in_text);
  }

  /// <summary>
  /// The timer argument is wrapped in a TimerTickEvent before reaching the override.
  /// </summary>
  private static System.Type[] methodTypes16 = new System.Type[] {typeof(TimerTickEvent)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_16))]
  private static bool Director16(IntPtr cPtr, IntPtr in_event){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.OnTimerTick(new TimerTickEvent(in_event, false));
  }

  /// <summary>
  /// The four attach and detach callbacks (Director17 to Director20) take no arguments and return
  /// nothing. They only forward to the override.
  /// </summary>
  private static System.Type[] methodTypes17 = new System.Type[] {};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_17))]
  private static void Director17(IntPtr cPtr){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    obj.OnViewAttached();
  }

  private static System.Type[] methodTypes18 = new System.Type[] {};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_18))]
  private static void Director18(IntPtr cPtr){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    obj.OnViewDetached();
  }

  private static System.Type[] methodTypes19 = new System.Type[] {};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_19))]
  private static void Director19(IntPtr cPtr){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    obj.OnModelAttached();
  }

  private static System.Type[] methodTypes20 = new System.Type[] {};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_20))]
  private static void Director20(IntPtr cPtr){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    obj.OnModelDetached();
  }

  /// <summary>
  /// IsMouseTriggered receives a freshly wrapped MouseState, and its boolean is returned to native
  /// code.
  /// </summary>
  private static System.Type[] methodTypes21 = new System.Type[] {typeof(MouseState)};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_21))]
  private static bool Director21(IntPtr cPtr, IntPtr in_state){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.IsMouseTriggered(new MouseState(in_state, false));
  }

  /// <summary>
  /// The subclass's Type() result is returned to native code as-is.
  /// </summary>
  private static System.Type[] methodTypes22 = new System.Type[] {};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_22))]
  private static Type Director22(IntPtr cPtr){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.Type();
  }

  /// <summary>
  /// The Empty override's result is forwarded unchanged.
  /// </summary>
  private static System.Type[] methodTypes23 = new System.Type[] {};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_23))]
  private static bool Director23(IntPtr cPtr){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    return obj.Empty();
  }

  /// <summary>
  /// Reset is the last slot, index 24, matching the final argument of RegisterCallbacks.
  /// </summary>
  private static System.Type[] methodTypes24 = new System.Type[] {};
  [MonoPInvokeCallbackAttribute (typeof(TurntableOperatorDelegate_24))]
  private static void Director24(IntPtr cPtr){
    TurntableOperator obj = (TurntableOperator)Operator.FindCachedObject(cPtr);
    obj.Reset();
  }

  /// <summary>
  /// Gives the base class the native class identifier for TurntableOperator, read from a dedicated
  /// native entry.
  /// </summary>
  protected override internal System.IntPtr GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_TurntableOperator_nondirector_classid();
  }
}
}
