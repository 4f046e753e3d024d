/*
 * Wraps a native walk-navigation operator so managed code can set and read its ground plane and
 * walker height, query its up axis, and forward the operator's event handlers to native code. Each
 * wrapper holds two native handles: cptr, the binding pointer used for ordinary calls, and sptr,
 * the pointer the native constructor returned, which is used only for deletion. A public
 * constructor creates the native object, fetches its binding pointer, takes ownership and then
 * runs DirectorConnect. When a managed subclass overrides handlers, DirectorConnect hands native
 * code a delegate per overridden method. Native calls then enter static Director methods, which
 * find the managed object by pointer and call the override. After every native call the code
 * checks for a pending native exception and rethrows it in managed code.
 */
namespace RALTERIX
{
using System;
using System.Runtime.InteropServices;

public class WalkOperator : FlyOperator {
  /// <summary>
  /// Values 0 to 2 are the positive axes and 3 to 5 their negatives in the same order, so each
  /// negative value is its positive value plus 3 (Negative_Y = 1 + 3 = 4). The enum is backed by
  /// int because the native calls below return it directly.
  /// </summary>
  public enum Axis : int {
    X = 0,
    Y = 1,
    Z = 2,
    Negative_X = 3,
    Negative_Y = 4,
    Negative_Z = 5
  }

  /// <summary>
  /// Each delegate type N matches one native callback slot, and pairs with methodTypesN, the method
  /// name checked in slot N of DirectorConnect, and the static DirectorN. This one returns the
  /// number of UTF-8 bytes written into ret_str, a buffer of ret_maxsize bytes.
  /// </summary>
  public delegate int WalkOperatorDelegate_0(nint cPtr, int ret_maxsize, nint ret_str);
  /// <summary>
  /// These fields stay null unless DirectorConnect finds an override for the slot, and a null slot
  /// is passed to native code as such. Keeping the delegates in instance fields ties their lifetime
  /// to this wrapper while native code holds them.
  /// </summary>
  private WalkOperatorDelegate_0 ralterixDelegate0;
  public delegate void WalkOperatorDelegate_1(nint cPtr);
  private WalkOperatorDelegate_1 ralterixDelegate1;
  public delegate void WalkOperatorDelegate_2(nint cPtr);
  private WalkOperatorDelegate_2 ralterixDelegate2;
  public delegate bool WalkOperatorDelegate_3(nint cPtr, nint in_event);
  private WalkOperatorDelegate_3 ralterixDelegate3;
  public delegate bool WalkOperatorDelegate_4(nint cPtr, nint in_state);
  private WalkOperatorDelegate_4 ralterixDelegate4;
  public delegate bool WalkOperatorDelegate_5(nint cPtr, nint in_state);
  private WalkOperatorDelegate_5 ralterixDelegate5;
  public delegate bool WalkOperatorDelegate_6(nint cPtr, nint in_state);
  private WalkOperatorDelegate_6 ralterixDelegate6;
  public delegate bool WalkOperatorDelegate_7(nint cPtr, nint in_state);
  private WalkOperatorDelegate_7 ralterixDelegate7;
  public delegate bool WalkOperatorDelegate_8(nint cPtr, nint in_state);
  private WalkOperatorDelegate_8 ralterixDelegate8;
  public delegate bool WalkOperatorDelegate_9(nint cPtr, nint in_state);
  private WalkOperatorDelegate_9 ralterixDelegate9;
  public delegate bool WalkOperatorDelegate_10(nint cPtr, nint in_state);
  private WalkOperatorDelegate_10 ralterixDelegate10;
  public delegate bool WalkOperatorDelegate_11(nint cPtr, nint in_state);
  private WalkOperatorDelegate_11 ralterixDelegate11;
  public delegate bool WalkOperatorDelegate_12(nint cPtr, nint in_state);
  private WalkOperatorDelegate_12 ralterixDelegate12;
  public delegate void WalkOperatorDelegate_13(nint cPtr);
  private WalkOperatorDelegate_13 ralterixDelegate13;
  public delegate Type WalkOperatorDelegate_14(nint cPtr);
  private WalkOperatorDelegate_14 ralterixDelegate14;
  public delegate void WalkOperatorDelegate_15(nint cPtr, nint in_that);
  private WalkOperatorDelegate_15 ralterixDelegate15;
  public delegate bool WalkOperatorDelegate_16(nint cPtr, nint in_that);
  private WalkOperatorDelegate_16 ralterixDelegate16;
  public delegate bool WalkOperatorDelegate_17(nint cPtr, nint in_state);
  private WalkOperatorDelegate_17 ralterixDelegate17;
  public delegate bool WalkOperatorDelegate_18(nint cPtr, nint in_state);
  private WalkOperatorDelegate_18 ralterixDelegate18;
  public delegate bool WalkOperatorDelegate_19(nint cPtr, string in_text);
  private WalkOperatorDelegate_19 ralterixDelegate19;
  public delegate void WalkOperatorDelegate_20(nint cPtr);
  private WalkOperatorDelegate_20 ralterixDelegate20;
  public delegate bool WalkOperatorDelegate_21(nint cPtr, nint in_state);
  private WalkOperatorDelegate_21 ralterixDelegate21;
  public delegate Type WalkOperatorDelegate_22(nint cPtr);
  private WalkOperatorDelegate_22 ralterixDelegate22;
  public delegate bool WalkOperatorDelegate_23(nint cPtr);
  private WalkOperatorDelegate_23 ralterixDelegate23;
  public delegate void WalkOperatorDelegate_24(nint cPtr);
  private WalkOperatorDelegate_24 ralterixDelegate24;

  /// <summary>
  /// Wraps an existing native pointer and records whether disposal should delete it. The public
  /// constructors chain here with a zero pointer and no ownership, then fill in both handles
  /// themselves.
  /// </summary>
  internal WalkOperator(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Deletion goes through sptr, not cptr. Zeroing sptr afterwards makes a second call a no-op.
  /// </summary>
  protected internal override void deleteCptr() {
    if (sptr.Handle != System.IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_delete(sptr);
      sptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }
  /// <summary>
  /// The finalizer reuses Dispose, so native memory owned by this wrapper is released even when
  /// Dispose was never called.
  /// </summary>
  ~WalkOperator() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from running this body on the same object
  /// at once.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (cptr.Handle != System.IntPtr.Zero) {
        // The flag is cleared before deleting, so a later Dispose or the finalizer cannot delete
        // the native object a second time. A wrapper built without ownership only drops its
        // handle.
        if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is zeroed whether or not this wrapper owned the object, so later calls through it
        // pass a zero handle.
        cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // The parent's cleanup runs last, after this class has released its own handles.
      base.Dispose();
    }
  }

  /// <summary>
  /// Static, so one delegate instance lives for the whole process. It is handed to native code in
  /// DirectorConnect so native code can remove entries from the object cache used by the Director
  /// methods.
  /// </summary>
  private static Operator.RemoveCacheItemDelegate removeCacheItemDelegate = new Operator.RemoveCacheItemDelegate(Operator.RemoveCachedObject);
  /// <summary>
  /// Each methodTypesN lists the exact parameter types of the method checked in slot N, for the
  /// reflection lookup in DerivedClassHasMethod. An empty array selects the parameterless overload.
  /// </summary>
  private static System.Type[] methodTypes0 = new System.Type[0];
  private static System.Type[] methodTypes1 = new System.Type[0];
  private static System.Type[] methodTypes2 = new System.Type[0];
  /// <summary>
  /// The timer, keyboard, mouse and touch slots each take one state or event parameter of the
  /// listed type.
  /// </summary>
  private static System.Type[] methodTypes3 = new System.Type[1] {typeof(TimerTickEvent)};
  private static System.Type[] methodTypes4 = new System.Type[1] {typeof(KeyboardState)};
  private static System.Type[] methodTypes5 = new System.Type[1] {typeof(KeyboardState)};
  private static System.Type[] methodTypes6 = new System.Type[1] {typeof(MouseState)};
  private static System.Type[] methodTypes7 = new System.Type[1] {typeof(MouseState)};
  private static System.Type[] methodTypes8 = new System.Type[1] {typeof(MouseState)};
  private static System.Type[] methodTypes9 = new System.Type[1] {typeof(MouseState)};
  private static System.Type[] methodTypes10 = new System.Type[1] {typeof(TouchState)};
  private static System.Type[] methodTypes11 = new System.Type[1] {typeof(TouchState)};
  private static System.Type[] methodTypes12 = new System.Type[1] {typeof(TouchState)};
  private static System.Type[] methodTypes13 = new System.Type[0];
  private static System.Type[] methodTypes14 = new System.Type[0];
  /// <summary>
  /// The Assign and Equals slots look up overloads taking the base Operator type, not WalkOperator.
  /// </summary>
  private static System.Type[] methodTypes15 = new System.Type[1] {typeof(Operator)};
  private static System.Type[] methodTypes16 = new System.Type[1] {typeof(Operator)};
  private static System.Type[] methodTypes17 = new System.Type[1] {typeof(MouseState)};
  private static System.Type[] methodTypes18 = new System.Type[1] {typeof(MouseState)};
  /// <summary>
  /// OnTextInput is looked up by its string overload. The native side passes the text through the
  /// delegate's string parameter.
  /// </summary>
  private static System.Type[] methodTypes19 = new System.Type[1] {typeof(string)};
  private static System.Type[] methodTypes20 = new System.Type[0];
  private static System.Type[] methodTypes21 = new System.Type[1] {typeof(MouseState)};
  private static System.Type[] methodTypes22 = new System.Type[0];
  private static System.Type[] methodTypes23 = new System.Type[0];
  private static System.Type[] methodTypes24 = new System.Type[0];

  /// <summary>
  /// The steps must stay in this order. The native object is created first, with the triggers
  /// passed by reference and with whether this is a subclass. Then the binding pointer is fetched
  /// from it. Both handles pass this as their wrapper so it stays reachable during native calls.
  /// Ownership is taken, and only then are callbacks connected, because DirectorConnect needs cptr.
  /// The pending-exception check comes last, so an error from any of these calls is thrown after
  /// the wrapper has taken ownership.
  /// </summary>
  public WalkOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(System.IntPtr.Zero, false) {
    System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_WalkOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same construction sequence, with only the mouse trigger passed to the native constructor.
  /// </summary>
  public WalkOperator(MouseButtons in_mouse_trigger) : this(System.IntPtr.Zero, false) {
    System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_WalkOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same construction sequence, passing no trigger arguments to the native constructor.
  /// </summary>
  public WalkOperator() : this(System.IntPtr.Zero, false) {
    System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_WalkOperator_0_2(IsUserDerived());
    System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// The new native object is built from in_that's native pointer. This wrapper owns the result,
  /// separately from in_that.
  /// </summary>
  public WalkOperator(WalkOperator in_that) : this(System.IntPtr.Zero, false) {
    System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_WalkOperator_1(Object.getCPtr(in_that, false), IsUserDerived());
    System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// The native side returns a string handle through retString. InternalString is created with true
  /// and disposed right after the text is copied out, so the handle is released before any pending
  /// exception is thrown.
  /// </summary>
  public override string GetName() {
    string ret;
    nint retString;
    // The exact-type check sends a plain WalkOperator to the ordinary native entry and any
    // subclass to the Explicit entry. The other overridden handlers below use the same split.
    if (GetType() == typeof(WalkOperator)) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_GetName(cptr, out retString);
    }
    else {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_ExplicitGetName(cptr, out retString);
    }
    InternalString retStr = new InternalString(retString, true);
    ret = retStr.ToString();
    retStr.Dispose();

    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Follows the same exact-type split as GetName. The call has no return value, only the exception
  /// check.
  /// </summary>
  public override void OnModelAttached() {
    if (GetType() == typeof(WalkOperator)) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_OnModelAttached(cptr);
    }
    else {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_ExplicitOnModelAttached(cptr);
    }
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same pattern as OnModelAttached, with the view-attach native entries.
  /// </summary>
  public override void OnViewAttached() {
    if (GetType() == typeof(WalkOperator)) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_OnViewAttached(cptr);
    }
    else {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_ExplicitOnViewAttached(cptr);
    }
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// The event is passed as its native pointer. The boolean the native call returns is passed back
  /// unchanged.
  /// </summary>
  public override bool OnTimerTick(TimerTickEvent in_event) {
    bool ret;
    if (GetType() == typeof(WalkOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_OnTimerTick(cptr, Event.getCPtr(in_event, false));
    }
    else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_ExplicitOnTimerTick(cptr, Event.getCPtr(in_event, false));
    }
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// The plane is passed by reference to a local copy, so the caller's Plane value is not changed
  /// by this call.
  /// </summary>
  public void SetGroundPlane(Plane in_plane) {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_SetGroundPlane(cptr, ref in_plane);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// The native call fills ret through the out parameter. No managed default is used.
  /// </summary>
  public Plane GetGroundPlane() {
    Plane ret;
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_GetGroundPlane(cptr, out ret);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// The height is forwarded as given, with no range check on the managed side.
  /// </summary>
  public void SetWalkerHeight(float height) {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_SetWalkerHeight(cptr, height);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public float GetWalkerHeight() {
    float ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_GetWalkerHeight(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// This method is static and uses no wrapper state. It passes only the vector to native code and
  /// returns one of the six Axis values.
  /// </summary>
  public static WalkOperator.Axis GetPrimaryAxis(Vector v) {
    WalkOperator.Axis ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_GetPrimaryAxis(ref v);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Reads the up axis through this instance's pointer, unlike the static GetPrimaryAxis.
  /// </summary>
  public WalkOperator.Axis GetPrimaryUpAxis() {
    WalkOperator.Axis ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_GetPrimaryUpAxis(cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Sends the vector to this instance's native object and returns the Axis value the native call
  /// reports.
  /// </summary>
  public WalkOperator.Axis UpdatePrimaryUpAxis(Vector v) {
    WalkOperator.Axis ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_UpdatePrimaryUpAxis(cptr, ref v);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Delegates are created only for a managed subclass, and only for the slots it overrides. The
  /// cache-removal callback is registered only in that case. RegisterCallbacks runs for every
  /// instance, including a plain WalkOperator, for which all 25 slots are null.
  /// </summary>
  private void DirectorConnect() {
    if (IsUserDerived()) {
      if (DerivedClassHasMethod("GetName", methodTypes0)) {
        ralterixDelegate0 = new WalkOperatorDelegate_0(Director0);
      }
      if (DerivedClassHasMethod("OnModelAttached", methodTypes1)) {
        ralterixDelegate1 = new WalkOperatorDelegate_1(Director1);
      }
      if (DerivedClassHasMethod("OnViewAttached", methodTypes2)) {
        ralterixDelegate2 = new WalkOperatorDelegate_2(Director2);
      }
      if (DerivedClassHasMethod("OnTimerTick", methodTypes3)) {
        ralterixDelegate3 = new WalkOperatorDelegate_3(Director3);
      }
      if (DerivedClassHasMethod("OnKeyDown", methodTypes4)) {
        ralterixDelegate4 = new WalkOperatorDelegate_4(Director4);
      }
      if (DerivedClassHasMethod("OnKeyUp", methodTypes5)) {
        ralterixDelegate5 = new WalkOperatorDelegate_5(Director5);
      }
      if (DerivedClassHasMethod("OnMouseDown", methodTypes6)) {
        ralterixDelegate6 = new WalkOperatorDelegate_6(Director6);
      }
      if (DerivedClassHasMethod("OnMouseUp", methodTypes7)) {
        ralterixDelegate7 = new WalkOperatorDelegate_7(Director7);
      }
      if (DerivedClassHasMethod("OnMouseMove", methodTypes8)) {
        ralterixDelegate8 = new WalkOperatorDelegate_8(Director8);
      }
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes9)) {
        ralterixDelegate9 = new WalkOperatorDelegate_9(Director9);
      }
      if (DerivedClassHasMethod("OnTouchDown", methodTypes10)) {
        ralterixDelegate10 = new WalkOperatorDelegate_10(Director10);
      }
      if (DerivedClassHasMethod("OnTouchUp", methodTypes11)) {
        ralterixDelegate11 = new WalkOperatorDelegate_11(Director11);
      }
      if (DerivedClassHasMethod("OnTouchMove", methodTypes12)) {
        ralterixDelegate12 = new WalkOperatorDelegate_12(Director12);
      }
      if (DerivedClassHasMethod("OnViewDetached", methodTypes13)) {
        ralterixDelegate13 = new WalkOperatorDelegate_13(Director13);
      }
      if (DerivedClassHasMethod("ObjectType", methodTypes14)) {
        ralterixDelegate14 = new WalkOperatorDelegate_14(Director14);
      }
      if (DerivedClassHasMethod("Assign", methodTypes15)) {
        ralterixDelegate15 = new WalkOperatorDelegate_15(Director15);
      }
      if (DerivedClassHasMethod("Equals", methodTypes16)) {
        ralterixDelegate16 = new WalkOperatorDelegate_16(Director16);
      }
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes17)) {
        ralterixDelegate17 = new WalkOperatorDelegate_17(Director17);
      }
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes18)) {
        ralterixDelegate18 = new WalkOperatorDelegate_18(Director18);
      }
      if (DerivedClassHasMethod("OnTextInput", methodTypes19)) {
        ralterixDelegate19 = new WalkOperatorDelegate_19(Director19);
      }
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20)) {
        ralterixDelegate20 = new WalkOperatorDelegate_20(Director20);
      }
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21)) {
        ralterixDelegate21 = new WalkOperatorDelegate_21(Director21);
      }
      if (DerivedClassHasMethod("Type", methodTypes22)) {
        ralterixDelegate22 = new WalkOperatorDelegate_22(Director22);
      }
      if (DerivedClassHasMethod("Empty", methodTypes23)) {
        ralterixDelegate23 = new WalkOperatorDelegate_23(Director23);
      }
      if (DerivedClassHasMethod("Reset", methodTypes24)) {
        ralterixDelegate24 = new WalkOperatorDelegate_24(Director24);
      }

      // Registering the static removal delegate lets native code remove cached entries, the same
      // cache the Director methods read from.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  /// <summary>
  /// Strict subclass test: false for an instance whose type is exactly WalkOperator, true for
  /// anything derived from it.
  /// </summary>
  protected override bool IsUserDerived() {
    return GetType().IsSubclassOf(typeof(WalkOperator));
  }

  /// <summary>
  /// Looks up a public or non-public instance method by name and exact parameter types. It then
  /// reports whether the class that declares it lies below WalkOperator. For example, if a subclass
  /// overrides OnMouseDown(MouseState), DeclaringType is that subclass and the result is true.
  /// Without the override, the method found belongs to WalkOperator or an ancestor, and the result
  /// is false.
  /// </summary>
  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(WalkOperator));
  }

  /// <summary>
  /// Finds the managed object for the native pointer and asks it for its name. The name is encoded
  /// as UTF-8 and at most ret_maxsize bytes are copied into the native buffer. For example, "Walk"
  /// is 4 bytes; with ret_maxsize 2 only the first 2 bytes are copied and 2 is returned.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_0))]
  private static int Director0(nint cPtr, int ret_maxsize, nint ret_str) {
    // The cast assumes the object cached for this pointer is a WalkOperator. Every Director method
    // below begins with the same lookup.
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    string ret = cbkObj.GetName();
    byte[] utf8Bytes = System.Text.Encoding.UTF8.GetBytes(ret);
    int len = System.Math.Min(utf8Bytes.Length, ret_maxsize);
    System.Runtime.InteropServices.Marshal.Copy(utf8Bytes, 0, ret_str, len);
    return len;
  }

  /// <summary>
  /// Forwards the model-attach notification to the managed object's OnModelAttached.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_1))]
  private static void Director1(nint cPtr) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    cbkObj.OnModelAttached();
  }

  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_2))]
  private static void Director2(nint cPtr) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    cbkObj.OnViewAttached();
  }

  /// <summary>
  /// Each call builds a new managed wrapper around the incoming native event pointer, so the
  /// override receives a fresh object every time. The state-based slots below work the same way.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_3))]
  private static bool Director3(nint cPtr, nint in_event) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnTimerTick(new TimerTickEvent(in_event, false));
  }

  /// <summary>
  /// The keyboard slots wrap the native pointer as a KeyboardState and return the override's
  /// boolean to native code.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_4))]
  private static bool Director4(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnKeyDown(new KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_5))]
  private static bool Director5(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnKeyUp(new KeyboardState(in_state, false));
  }

  /// <summary>
  /// The four mouse slots differ only in which handler they call. Each wraps the same kind of
  /// MouseState.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_6))]
  private static bool Director6(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnMouseDown(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_7))]
  private static bool Director7(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnMouseUp(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_8))]
  private static bool Director8(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnMouseMove(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_9))]
  private static bool Director9(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnMouseWheel(new MouseState(in_state, false));
  }

  /// <summary>
  /// The touch slots wrap the native pointer as a TouchState for the matching handler.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_10))]
  private static bool Director10(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnTouchDown(new TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_11))]
  private static bool Director11(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnTouchUp(new TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_12))]
  private static bool Director12(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnTouchMove(new TouchState(in_state, false));
  }

  /// <summary>
  /// Forwards the view-detach notification. There is nothing to return.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_13))]
  private static void Director13(nint cPtr) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    cbkObj.OnViewDetached();
  }

  /// <summary>
  /// Returns the override's ObjectType result directly as the delegate's return value.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_14))]
  private static Type Director14(nint cPtr) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.ObjectType();
  }

  /// <summary>
  /// The other object is wrapped as a plain Operator, so Assign sees the base type even when the
  /// native object is a WalkOperator.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_15))]
  private static void Director15(nint cPtr, nint in_that) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    cbkObj.Assign(new Operator(in_that, false));
  }

  /// <summary>
  /// Equals is likewise handed an Operator wrapper, matching the Operator overload that
  /// DirectorConnect looked up.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_16))]
  private static bool Director16(nint cPtr, nint in_that) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.Equals(new Operator(in_that, false));
  }

  /// <summary>
  /// The mouse enter and leave slots follow the same MouseState wrapping as the other mouse
  /// handlers.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_17))]
  private static bool Director17(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnMouseEnter(new MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_18))]
  private static bool Director18(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnMouseLeave(new MouseState(in_state, false));
  }

  /// <summary>
  /// The text arrives already marshalled to a managed string by the delegate signature, so no
  /// wrapper is built.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_19))]
  private static bool Director19(nint cPtr, string in_text) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.OnTextInput(in_text);
  }

  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_20))]
  private static void Director20(nint cPtr) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    cbkObj.OnModelDetached();
  }

  /// <summary>
  /// The override's IsMouseTriggered result for the given mouse state is returned to native code.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_21))]
  private static bool Director21(nint cPtr, nint in_state) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.IsMouseTriggered(new MouseState(in_state, false));
  }

  /// <summary>
  /// Returns the override's Type() result as the delegate's return value.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_22))]
  private static Type Director22(nint cPtr) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.Type();
  }

  /// <summary>
  /// The boolean from the override's Empty is returned unchanged.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_23))]
  private static bool Director23(nint cPtr) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    return cbkObj.Empty();
  }

  /// <summary>
  /// Calls the override's Reset, with no value passed back.
  /// </summary>
  [MonoPInvokeCallback(typeof(WalkOperatorDelegate_24))]
  private static void Director24(nint cPtr) {
    WalkOperator cbkObj = (WalkOperator)Operator.FindCachedObject(cPtr);
    cbkObj.Reset();
  }

  /// <summary>
  /// Returns the id reported by the native nondirector_classid entry for this class.
  /// </summary>
  protected internal override nint GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_WalkOperator_nondirector_classid();
  }
}
}
