/*
 * Wraps a native relative-orbit operator behind a managed class and routes calls and ownership
 * both ways across the P/Invoke boundary. Each public constructor creates the native object,
 * stores two handles to it (a shared handle used for deletion and a binding handle used for
 * calls), takes ownership, and then calls DirectorConnect. DirectorConnect uses reflection to find
 * which virtual methods a subclass overrides and registers a static callback for each one, so
 * native code can call back into the managed overrides. Each overridden call forwards to one of
 * two native entry points, chosen by runtime type, and then rethrows any exception the native side
 * left pending. Dispose releases the native object only while this wrapper still owns it.
 */
namespace RALTERIX {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callers can use it as is or subclass it to override input, lifecycle and identity methods that
/// native code then calls through the Director callbacks.
/// </summary>
public class RelativeOrbitOperator : RALTERIX.Operator {
  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// will delete it. The public constructors chain here with a zero pointer and no ownership, then
  /// fill in the real handles themselves.
  /// </summary>
  internal RelativeOrbitOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Deletes through the shared handle sptr, not cptr, and then zeroes sptr so that a second call
  /// finds a zero handle and does nothing.
  /// </summary>
  protected internal override void deleteCptr() {
    if(this.sptr.Handle != System.IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_delete(this.sptr);
      this.sptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs Dispose on finalization, so an undisposed owning wrapper still releases its native
  /// object.
  /// </summary>
  ~RelativeOrbitOperator() { this.Dispose(); }

  /// <summary>
  /// Holding the lock on this makes concurrent Dispose calls run one after the other. A wrapper
  /// that does not own its pointer only has its handle cleared, and the native object is left
  /// alone.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(this.cptr.Handle != System.IntPtr.Zero) {
        if(this.cMemOwn) {
          // Ownership is cleared before the delete, so a repeated or re-entrant Dispose cannot
          // delete the same native object twice.
          this.cMemOwn = false;
          this.deleteCptr();
        }
        // The binding handle is zeroed even when nothing was deleted, so later calls through cptr
        // pass a zero pointer and never a stale one.
        this.cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Once the handles are cleared the finalizer has nothing left to do, so finalization is
      // suppressed.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates the native operator with the given mouse button and modifier key triggers. Both enums
  /// are passed by ref to the native constructor.
  /// </summary>
  public RelativeOrbitOperator(RALTERIX.MouseButtons in_mouse_trigger, RALTERIX.ModifierKeys in_modifier_trigger) : this(System.IntPtr.Zero, false) {
    // IsUserDerived tells the native constructor whether managed overrides may exist. It is false
    // for an exact RelativeOrbitOperator and true for any subclass.
    System.IntPtr sharedPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // The binding pointer is obtained from the shared pointer. Later method calls go through it,
    // while deletion goes through the shared pointer.
    System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_bindingPtrGet(sharedPtr);
    // Both handles are wrapped in HandleRef with this as the wrapper, which keeps this object
    // alive for the length of any native call that uses them.
    this.cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    this.sptr = new System.Runtime.InteropServices.HandleRef(this, sharedPtr);
    // Ownership is taken only after both handles are set, so Dispose will delete the native object
    // through sptr.
    this.cMemOwn = true;
    // Must run after cptr is set, because DirectorConnect registers the callbacks against
    // this.cptr.
    DirectorConnect();
    // The native side records failures instead of throwing across the boundary. The check
    // therefore comes after registration, and the recorded exception is rethrown here in managed
    // code.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
  }

  /// <summary>
  /// Same creation sequence with only a mouse trigger; the native side chooses the modifier
  /// setting.
  /// </summary>
  public RelativeOrbitOperator(RALTERIX.MouseButtons in_mouse_trigger) : this(System.IntPtr.Zero, false) {
    System.IntPtr sharedPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_bindingPtrGet(sharedPtr);
    this.cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    this.sptr = new System.Runtime.InteropServices.HandleRef(this, sharedPtr);
    this.cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
  }

  /// <summary>
  /// Same creation sequence with no triggers given, so the native defaults apply.
  /// </summary>
  public RelativeOrbitOperator() : this(System.IntPtr.Zero, false) {
    System.IntPtr sharedPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_0_2(IsUserDerived());
    System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_bindingPtrGet(sharedPtr);
    this.cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    this.sptr = new System.Runtime.InteropServices.HandleRef(this, sharedPtr);
    this.cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
  }

  /// <summary>
  /// Copy constructor: the source's binding pointer is read without taking ownership, and a new
  /// native object is built from it. The source wrapper keeps its own handle and ownership.
  /// </summary>
  public RelativeOrbitOperator(RALTERIX.RelativeOrbitOperator in_that) : this(System.IntPtr.Zero, false) {
    System.IntPtr sharedPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_1(RALTERIX.Object.getCPtr(in_that, false), IsUserDerived());
    System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_bindingPtrGet(sharedPtr);
    this.cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    this.sptr = new System.Runtime.InteropServices.HandleRef(this, sharedPtr);
    this.cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
  }

  /// <summary>
  /// Gets the operator's name from native code and returns it as a managed string.
  /// </summary>
  public override string GetName() {
    string ret;
    System.IntPtr ret_str;
    // The type test is exact. A subclass that overrides GetName and calls base.GetName() arrives
    // here with a derived runtime type, so it takes the Explicit entry point rather than the plain
    // one.
    if (this.GetType() == typeof(RelativeOrbitOperator)) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_GetName(cptr, out ret_str);
    } else {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_ExplicitGetName(cptr, out ret_str);
    }
    // The native string is wrapped as owned (true), copied into a managed string, and disposed at
    // once so its native memory is released. This happens before the pending-exception check, so
    // the string is freed even when that check throws.
    InternalString tmp_ret_str = new InternalString(ret_str, true);
    ret = tmp_ret_str.ToString();
    tmp_ret_str.Dispose();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Passes the mouse state to the native operator and returns its bool result. The state's pointer
  /// is read without taking ownership, and the same exact-type dispatch as in GetName applies.
  /// </summary>
  public override bool OnMouseDown(RALTERIX.MouseState in_state) {
    bool ret;
    if (this.GetType() == typeof(RelativeOrbitOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_OnMouseDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
    } else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_ExplicitOnMouseDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
    }
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Mouse release handler, using the same exact-type dispatch and pending-exception check as
  /// OnMouseDown.
  /// </summary>
  public override bool OnMouseUp(RALTERIX.MouseState in_state) {
    bool ret;
    if (this.GetType() == typeof(RelativeOrbitOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_OnMouseUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
    } else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_ExplicitOnMouseUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
    }
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Mouse move handler. Like the other input handlers, it returns the bool that the native
  /// operator reports.
  /// </summary>
  public override bool OnMouseMove(RALTERIX.MouseState in_state) {
    bool ret;
    if (this.GetType() == typeof(RelativeOrbitOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_OnMouseMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
    } else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_ExplicitOnMouseMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
    }
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Touch press handler, using the same dispatch pattern as the mouse handlers, but with a
  /// TouchState argument.
  /// </summary>
  public override bool OnTouchDown(RALTERIX.TouchState in_state) {
    bool ret;
    if (this.GetType() == typeof(RelativeOrbitOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_OnTouchDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
    } else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_ExplicitOnTouchDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
    }
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Touch release handler, following the same dispatch and rethrow rules.
  /// </summary>
  public override bool OnTouchUp(RALTERIX.TouchState in_state) {
    bool ret;
    if (this.GetType() == typeof(RelativeOrbitOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_OnTouchUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
    } else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_ExplicitOnTouchUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
    }
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Touch move handler, following the same dispatch and rethrow rules.
  /// </summary>
  public override bool OnTouchMove(RALTERIX.TouchState in_state) {
    bool ret;
    if (this.GetType() == typeof(RelativeOrbitOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_OnTouchMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
    } else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_ExplicitOnTouchMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
    }
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Non-virtual, so no Explicit variant is needed. The native call fills out_point directly and
  /// returns a bool alongside it. Any pending exception is thrown after out_point has been
  /// assigned.
  /// </summary>
  public bool ShowCenterOfRotation(out RALTERIX.Point out_point) {
    bool ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_ShowCenterOfRotation(cptr, out out_point);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
      throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    return ret;
  }

  /// <summary>
  /// Callback shape for GetName: native code passes a buffer and its capacity, and gets back the
  /// number of bytes written.
  /// </summary>
  public delegate int RelativeOrbitOperatorDelegate_0(System.IntPtr cPtr, int ret_maxsize, System.IntPtr ret_str);
  /// <summary>
  /// These instance fields keep each callback delegate referenced for as long as this wrapper
  /// lives. Native code holds only a function pointer, so an unreferenced delegate could be
  /// collected while still registered. A field stays null when the subclass has no matching
  /// override.
  /// </summary>
  private RelativeOrbitOperatorDelegate_0 ralterixDelegate0 = null;
  public delegate bool RelativeOrbitOperatorDelegate_1(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_1 ralterixDelegate1 = null;
  public delegate bool RelativeOrbitOperatorDelegate_2(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_2 ralterixDelegate2 = null;
  public delegate bool RelativeOrbitOperatorDelegate_3(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_3 ralterixDelegate3 = null;
  public delegate bool RelativeOrbitOperatorDelegate_4(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_4 ralterixDelegate4 = null;
  public delegate bool RelativeOrbitOperatorDelegate_5(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_5 ralterixDelegate5 = null;
  public delegate bool RelativeOrbitOperatorDelegate_6(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_6 ralterixDelegate6 = null;
  /// <summary>
  /// Returns a Type value for ObjectType. Delegate 22 has the same shape but is used for Type().
  /// </summary>
  public delegate RALTERIX.Type RelativeOrbitOperatorDelegate_7(System.IntPtr cPtr);
  private RelativeOrbitOperatorDelegate_7 ralterixDelegate7 = null;
  public delegate void RelativeOrbitOperatorDelegate_8(System.IntPtr cPtr, System.IntPtr in_that);
  private RelativeOrbitOperatorDelegate_8 ralterixDelegate8 = null;
  public delegate bool RelativeOrbitOperatorDelegate_9(System.IntPtr cPtr, System.IntPtr in_that);
  private RelativeOrbitOperatorDelegate_9 ralterixDelegate9 = null;
  public delegate bool RelativeOrbitOperatorDelegate_10(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_10 ralterixDelegate10 = null;
  public delegate bool RelativeOrbitOperatorDelegate_11(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_11 ralterixDelegate11 = null;
  public delegate bool RelativeOrbitOperatorDelegate_12(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_12 ralterixDelegate12 = null;
  public delegate bool RelativeOrbitOperatorDelegate_13(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_13 ralterixDelegate13 = null;
  public delegate bool RelativeOrbitOperatorDelegate_14(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_14 ralterixDelegate14 = null;
  /// <summary>
  /// The text is marshaled from a native ANSI C string into a managed string before Director15
  /// receives it.
  /// </summary>
  public delegate bool RelativeOrbitOperatorDelegate_15(System.IntPtr cPtr, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]string in_text);
  private RelativeOrbitOperatorDelegate_15 ralterixDelegate15 = null;
  public delegate bool RelativeOrbitOperatorDelegate_16(System.IntPtr cPtr, System.IntPtr in_event);
  private RelativeOrbitOperatorDelegate_16 ralterixDelegate16 = null;
  public delegate void RelativeOrbitOperatorDelegate_17(System.IntPtr cPtr);
  private RelativeOrbitOperatorDelegate_17 ralterixDelegate17 = null;
  public delegate void RelativeOrbitOperatorDelegate_18(System.IntPtr cPtr);
  private RelativeOrbitOperatorDelegate_18 ralterixDelegate18 = null;
  public delegate void RelativeOrbitOperatorDelegate_19(System.IntPtr cPtr);
  private RelativeOrbitOperatorDelegate_19 ralterixDelegate19 = null;
  public delegate void RelativeOrbitOperatorDelegate_20(System.IntPtr cPtr);
  private RelativeOrbitOperatorDelegate_20 ralterixDelegate20 = null;
  public delegate bool RelativeOrbitOperatorDelegate_21(System.IntPtr cPtr, System.IntPtr in_state);
  private RelativeOrbitOperatorDelegate_21 ralterixDelegate21 = null;
  public delegate RALTERIX.Type RelativeOrbitOperatorDelegate_22(System.IntPtr cPtr);
  private RelativeOrbitOperatorDelegate_22 ralterixDelegate22 = null;
  public delegate bool RelativeOrbitOperatorDelegate_23(System.IntPtr cPtr);
  private RelativeOrbitOperatorDelegate_23 ralterixDelegate23 = null;
  public delegate void RelativeOrbitOperatorDelegate_24(System.IntPtr cPtr);
  private RelativeOrbitOperatorDelegate_24 ralterixDelegate24 = null;
  /// <summary>
  /// Static, so the delegate handed to RegisterCacheCallback stays referenced for the life of the
  /// class.
  /// </summary>
  static RALTERIX.Operator.RemoveCacheItemDelegate removeCacheItemDelegate = RALTERIX.Operator.RemoveCachedObject;
  /// <summary>
  /// Parameter type lists for the reflection lookups in DirectorConnect. The index of each list
  /// matches its delegate and Director number, and the types must match the override signatures
  /// exactly for GetMethod to find them.
  /// </summary>
  static System.Type[] methodTypes0 = new System.Type[] {} ;
  static System.Type[] methodTypes1 = new System.Type[] {typeof(RALTERIX.MouseState)} ;
  static System.Type[] methodTypes2 = new System.Type[] {typeof(RALTERIX.MouseState)} ;
  static System.Type[] methodTypes3 = new System.Type[] {typeof(RALTERIX.MouseState)} ;
  static System.Type[] methodTypes4 = new System.Type[] {typeof(RALTERIX.TouchState)} ;
  static System.Type[] methodTypes5 = new System.Type[] {typeof(RALTERIX.TouchState)} ;
  static System.Type[] methodTypes6 = new System.Type[] {typeof(RALTERIX.TouchState)} ;
  static System.Type[] methodTypes7 = new System.Type[] {} ;
  static System.Type[] methodTypes8 = new System.Type[] {typeof(RALTERIX.Operator)} ;
  static System.Type[] methodTypes9 = new System.Type[] {typeof(RALTERIX.Operator)} ;
  static System.Type[] methodTypes10 = new System.Type[] {typeof(RALTERIX.MouseState)} ;
  static System.Type[] methodTypes11 = new System.Type[] {typeof(RALTERIX.MouseState)} ;
  static System.Type[] methodTypes12 = new System.Type[] {typeof(RALTERIX.MouseState)} ;
  static System.Type[] methodTypes13 = new System.Type[] {typeof(RALTERIX.KeyboardState)} ;
  static System.Type[] methodTypes14 = new System.Type[] {typeof(RALTERIX.KeyboardState)} ;
  static System.Type[] methodTypes15 = new System.Type[] {typeof(string)} ;
  static System.Type[] methodTypes16 = new System.Type[] {typeof(RALTERIX.TimerTickEvent)} ;
  static System.Type[] methodTypes17 = new System.Type[] {} ;
  static System.Type[] methodTypes18 = new System.Type[] {} ;
  static System.Type[] methodTypes19 = new System.Type[] {} ;
  static System.Type[] methodTypes20 = new System.Type[] {} ;
  static System.Type[] methodTypes21 = new System.Type[] {typeof(RALTERIX.MouseState)} ;
  static System.Type[] methodTypes22 = new System.Type[] {} ;
  static System.Type[] methodTypes23 = new System.Type[] {} ;
  static System.Type[] methodTypes24 = new System.Type[] {} ;

  /// <summary>
  /// IsSubclassOf is strict, so this returns false for RelativeOrbitOperator itself and true only
  /// for classes derived from it.
  /// </summary>
  protected override bool IsUserDerived() {
    return this.GetType().IsSubclassOf(typeof(RelativeOrbitOperator));
  }

  /// <summary>
  /// Looks up the most-derived instance method, public or not, with exactly the given parameter
  /// types. It then reports whether that method is declared below RelativeOrbitOperator. For
  /// example, if a subclass overrides OnMouseDown(MouseState), the lookup finds the subclass's
  /// method and the result is true. If the subclass does not override it, DeclaringType is
  /// RelativeOrbitOperator or an ancestor and the result is false.
  /// </summary>
  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo method = this.GetType().GetMethod(
      methodName,
      System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
      null,
      methodTypes,
      null);
    if (method.DeclaringType.IsSubclassOf(typeof(RelativeOrbitOperator))) {
      return true;
    }
    return false;
  }

  /// <summary>
  /// Native code calls this to get a managed GetName result. The wrapper is found by its native
  /// pointer, and the virtual call reaches the subclass override. The name is encoded as UTF-8, cut
  /// to ret_maxsize bytes and copied into the buffer, and the byte count is returned. For example,
  /// "Orbit" is 5 bytes, so with ret_maxsize 3 the method copies 3 bytes and returns 3. No
  /// terminator byte is written.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_0))]
  private static int Director0(System.IntPtr cPtr, int ret_maxsize, System.IntPtr ret_str) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    string result = obj.GetName();
    byte[] resultBytes = System.Text.Encoding.UTF8.GetBytes(result);
    int length = System.Math.Min(resultBytes.Length, ret_maxsize);
    Marshal.Copy(resultBytes, 0, ret_str, length);
    return length;
  }

  /// <summary>
  /// The native mouse state is wrapped with ownership false, so the temporary MouseState never
  /// frees memory that native code still owns.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_1))]
  private static bool Director1(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnMouseDown(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_2))]
  private static bool Director2(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnMouseUp(new RALTERIX.MouseState(in_state, false));
  }

  /// <summary>
  /// Same lookup-and-forward pattern as Director1, reaching the subclass's OnMouseMove.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_3))]
  private static bool Director3(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnMouseMove(new RALTERIX.MouseState(in_state, false));
  }

  /// <summary>
  /// Touch callbacks follow the same pattern, but wrap the pointer in a non-owning TouchState.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_4))]
  private static bool Director4(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnTouchDown(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_5))]
  private static bool Director5(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnTouchUp(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_6))]
  private static bool Director6(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnTouchMove(new RALTERIX.TouchState(in_state, false));
  }

  /// <summary>
  /// Forwards to the subclass's ObjectType and returns its value to native code unchanged.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_7))]
  private static RALTERIX.Type Director7(System.IntPtr cPtr) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.ObjectType();
  }

  /// <summary>
  /// The incoming operator is wrapped as a base Operator that does not own the pointer, whatever
  /// its native type is, and that wrapper is passed to Assign.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_8))]
  private static void Director8(System.IntPtr cPtr, System.IntPtr in_that) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    obj.Assign(new RALTERIX.Operator(in_that, false));
  }

  /// <summary>
  /// The native operator is wrapped in a non-owning Operator and passed to Equals; the bool result
  /// goes straight back to native code.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_9))]
  private static bool Director9(System.IntPtr cPtr, System.IntPtr in_that) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.Equals(new RALTERIX.Operator(in_that, false));
  }

  /// <summary>
  /// Wheel, enter and leave events reuse the non-owning MouseState wrapping used by the other mouse
  /// callbacks.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_10))]
  private static bool Director10(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnMouseWheel(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_11))]
  private static bool Director11(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnMouseEnter(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_12))]
  private static bool Director12(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnMouseLeave(new RALTERIX.MouseState(in_state, false));
  }

  /// <summary>
  /// Key events are wrapped in a non-owning KeyboardState before the override is called.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_13))]
  private static bool Director13(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnKeyDown(new RALTERIX.KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_14))]
  private static bool Director14(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnKeyUp(new RALTERIX.KeyboardState(in_state, false));
  }

  /// <summary>
  /// The text arrives already converted to a managed string by the delegate's marshaling, so it is
  /// passed through as is.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_15))]
  private static bool Director15(System.IntPtr cPtr, string in_text) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnTextInput(in_text);
  }

  /// <summary>
  /// The timer event is wrapped without ownership, and the override's bool result is returned to
  /// native code.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_16))]
  private static bool Director16(System.IntPtr cPtr, System.IntPtr in_event) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.OnTimerTick(new RALTERIX.TimerTickEvent(in_event, false));
  }

  /// <summary>
  /// Lifecycle callbacks for view and model attach and detach take only the object pointer and
  /// return nothing.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_17))]
  private static void Director17(System.IntPtr cPtr) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    obj.OnViewAttached();
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_18))]
  private static void Director18(System.IntPtr cPtr) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    obj.OnViewDetached();
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_19))]
  private static void Director19(System.IntPtr cPtr) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    obj.OnModelAttached();
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_20))]
  private static void Director20(System.IntPtr cPtr) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    obj.OnModelDetached();
  }

  /// <summary>
  /// Lets a subclass decide whether a mouse state should trigger the operator; the state is wrapped
  /// without ownership.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_21))]
  private static bool Director21(System.IntPtr cPtr, System.IntPtr in_state) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.IsMouseTriggered(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_22))]
  private static RALTERIX.Type Director22(System.IntPtr cPtr) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.Type();
  }

  /// <summary>
  /// Empty and Reset are forwarded like the others. For each of them, the wrapper is found again
  /// through the cached-object lookup on every call.
  /// </summary>
  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_23))]
  private static bool Director23(System.IntPtr cPtr) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    return obj.Empty();
  }

  [MonoPInvokeCallback(typeof(RelativeOrbitOperatorDelegate_24))]
  private static void Director24(System.IntPtr cPtr) {
    RelativeOrbitOperator obj = (RelativeOrbitOperator) RALTERIX.Operator.FindCachedObject(cPtr);
    obj.Reset();
  }

  /// <summary>
  /// For a subclass, a delegate is created only for each method that DerivedClassHasMethod reports
  /// as overridden; every other slot stays null. An exact RelativeOrbitOperator skips all of these
  /// checks.
  /// </summary>
  private void DirectorConnect() {
    if (IsUserDerived()) {
      if (this.DerivedClassHasMethod("GetName", methodTypes0)) {
        ralterixDelegate0 = new RelativeOrbitOperatorDelegate_0(Director0);
      }
      if (this.DerivedClassHasMethod("OnMouseDown", methodTypes1)) {
        ralterixDelegate1 = new RelativeOrbitOperatorDelegate_1(Director1);
      }
      if (this.DerivedClassHasMethod("OnMouseUp", methodTypes2)) {
        ralterixDelegate2 = new RelativeOrbitOperatorDelegate_2(Director2);
      }
      if (this.DerivedClassHasMethod("OnMouseMove", methodTypes3)) {
        ralterixDelegate3 = new RelativeOrbitOperatorDelegate_3(Director3);
      }
      if (this.DerivedClassHasMethod("OnTouchDown", methodTypes4)) {
        ralterixDelegate4 = new RelativeOrbitOperatorDelegate_4(Director4);
      }
      if (this.DerivedClassHasMethod("OnTouchUp", methodTypes5)) {
        ralterixDelegate5 = new RelativeOrbitOperatorDelegate_5(Director5);
      }
      if (this.DerivedClassHasMethod("OnTouchMove", methodTypes6)) {
        ralterixDelegate6 = new RelativeOrbitOperatorDelegate_6(Director6);
      }
      if (this.DerivedClassHasMethod("ObjectType", methodTypes7)) {
        ralterixDelegate7 = new RelativeOrbitOperatorDelegate_7(Director7);
      }
      if (this.DerivedClassHasMethod("Assign", methodTypes8)) {
        ralterixDelegate8 = new RelativeOrbitOperatorDelegate_8(Director8);
      }
      if (this.DerivedClassHasMethod("Equals", methodTypes9)) {
        ralterixDelegate9 = new RelativeOrbitOperatorDelegate_9(Director9);
      }
      if (this.DerivedClassHasMethod("OnMouseWheel", methodTypes10)) {
        ralterixDelegate10 = new RelativeOrbitOperatorDelegate_10(Director10);
      }
      if (this.DerivedClassHasMethod("OnMouseEnter", methodTypes11)) {
        ralterixDelegate11 = new RelativeOrbitOperatorDelegate_11(Director11);
      }
      if (this.DerivedClassHasMethod("OnMouseLeave", methodTypes12)) {
        ralterixDelegate12 = new RelativeOrbitOperatorDelegate_12(Director12);
      }
      if (this.DerivedClassHasMethod("OnKeyDown", methodTypes13)) {
        ralterixDelegate13 = new RelativeOrbitOperatorDelegate_13(Director13);
      }
      if (this.DerivedClassHasMethod("OnKeyUp", methodTypes14)) {
        ralterixDelegate14 = new RelativeOrbitOperatorDelegate_14(Director14);
      }
      if (this.DerivedClassHasMethod("OnTextInput", methodTypes15)) {
        ralterixDelegate15 = new RelativeOrbitOperatorDelegate_15(Director15);
      }
      if (this.DerivedClassHasMethod("OnTimerTick", methodTypes16)) {
        ralterixDelegate16 = new RelativeOrbitOperatorDelegate_16(Director16);
      }
      if (this.DerivedClassHasMethod("OnViewAttached", methodTypes17)) {
        ralterixDelegate17 = new RelativeOrbitOperatorDelegate_17(Director17);
      }
      if (this.DerivedClassHasMethod("OnViewDetached", methodTypes18)) {
        ralterixDelegate18 = new RelativeOrbitOperatorDelegate_18(Director18);
      }
      if (this.DerivedClassHasMethod("OnModelAttached", methodTypes19)) {
        ralterixDelegate19 = new RelativeOrbitOperatorDelegate_19(Director19);
      }
      if (this.DerivedClassHasMethod("OnModelDetached", methodTypes20)) {
        ralterixDelegate20 = new RelativeOrbitOperatorDelegate_20(Director20);
      }
      if (this.DerivedClassHasMethod("IsMouseTriggered", methodTypes21)) {
        ralterixDelegate21 = new RelativeOrbitOperatorDelegate_21(Director21);
      }
      if (this.DerivedClassHasMethod("Type", methodTypes22)) {
        ralterixDelegate22 = new RelativeOrbitOperatorDelegate_22(Director22);
      }
      if (this.DerivedClassHasMethod("Empty", methodTypes23)) {
        ralterixDelegate23 = new RelativeOrbitOperatorDelegate_23(Director23);
      }
      if (this.DerivedClassHasMethod("Reset", methodTypes24)) {
        ralterixDelegate24 = new RelativeOrbitOperatorDelegate_24(Director24);
      }
      // The cache-removal callback is registered only for subclasses, which are the only instances
      // whose callbacks rely on FindCachedObject.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // Always runs, even for an exact RelativeOrbitOperator, in which case all 25 delegates are
    // null. The argument order must match the Director numbering.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_RegisterCallbacks(this.cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  /// <summary>
  /// Returns the native class identifier for this operator type.
  /// </summary>
  protected internal override System.IntPtr GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_RelativeOrbitOperator_nondirector_classid();
  }

}

}
