/*
 * Wraps a native zoom-box operator for managed code, keeping two native handles and forwarding
 * calls to it through P/Invoke entry points. Each public constructor creates the native object and
 * takes a second pointer from it. It stores both handles, takes ownership, and then registers
 * callbacks; Dispose and the finalizer free the native object only while this wrapper owns it.
 * GetName, OnMouseUp and OnTouchUp choose a plain or an Explicit native entry point by the runtime
 * type, then rethrow any pending native error. For subclasses, DirectorConnect hands native code
 * one delegate per overridden virtual method, and native code calls back through the static
 * DirectorN methods. Each of those methods looks up the managed instance by its native pointer and
 * invokes the virtual method on it.
 */
using System;
using System.Runtime.InteropServices;

namespace RALTERIX {
public class ZoomBoxOperator : ConstructRectangleOperator {
  /// <summary>
  /// These fields hold the callback delegates passed to native code in DirectorConnect, and keeping
  /// them in fields keeps the delegates reachable for as long as this wrapper lives; a delegate the
  /// garbage collector reclaims can no longer be called through its native function pointer. A
  /// field stays null unless a subclass overrides the matching method.
  /// </summary>
  private ZoomBoxOperatorDelegate_0 ralterixDelegate0;
  private ZoomBoxOperatorDelegate_1 ralterixDelegate1;
  private ZoomBoxOperatorDelegate_2 ralterixDelegate2;
  private ZoomBoxOperatorDelegate_3 ralterixDelegate3;
  private ZoomBoxOperatorDelegate_4 ralterixDelegate4;
  private ZoomBoxOperatorDelegate_5 ralterixDelegate5;
  private ZoomBoxOperatorDelegate_6 ralterixDelegate6;
  private ZoomBoxOperatorDelegate_7 ralterixDelegate7;
  private ZoomBoxOperatorDelegate_8 ralterixDelegate8;
  private ZoomBoxOperatorDelegate_9 ralterixDelegate9;
  private ZoomBoxOperatorDelegate_10 ralterixDelegate10;
  private ZoomBoxOperatorDelegate_11 ralterixDelegate11;
  private ZoomBoxOperatorDelegate_12 ralterixDelegate12;
  private ZoomBoxOperatorDelegate_13 ralterixDelegate13;
  private ZoomBoxOperatorDelegate_14 ralterixDelegate14;
  private ZoomBoxOperatorDelegate_15 ralterixDelegate15;
  private ZoomBoxOperatorDelegate_16 ralterixDelegate16;
  private ZoomBoxOperatorDelegate_17 ralterixDelegate17;
  private ZoomBoxOperatorDelegate_18 ralterixDelegate18;
  private ZoomBoxOperatorDelegate_19 ralterixDelegate19;
  private ZoomBoxOperatorDelegate_20 ralterixDelegate20;
  private ZoomBoxOperatorDelegate_21 ralterixDelegate21;
  private ZoomBoxOperatorDelegate_22 ralterixDelegate22;
  private ZoomBoxOperatorDelegate_23 ralterixDelegate23;
  private ZoomBoxOperatorDelegate_24 ralterixDelegate24;
  /// <summary>
  /// Wraps an existing pointer without creating anything; each public constructor chains here with
  /// IntPtr.Zero and false, so the handles start empty and unowned until the constructor body fills
  /// them in.
  /// </summary>
  internal ZoomBoxOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Frees the native object behind sptr (the pointer returned by the native constructor), not
  /// cptr, and then clears sptr so a second call finds a zero handle and does nothing.
  /// </summary>
  protected internal override void deleteCptr() {
    if (sptr.Handle != global::System.IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_delete(sptr);
      sptr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }
  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed wrapper still frees its owned
  /// native object when it is collected.
  /// </summary>
  ~ZoomBoxOperator() {
    Dispose();
  }
  /// <summary>
  /// Locking on this serialises a finalizer-driven and an explicit Dispose, so the ownership test
  /// and reset happen once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(cptr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before deleteCptr runs, so any later or re-entrant Dispose sees
        // cMemOwn false and skips deletion; wrappers built with cMemoryOwn false only drop their
        // handle.
        if(cMemOwn) {
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is reset whether or not memory was owned, so later calls on this wrapper pass a
        // zero handle instead of a stale one.
        cptr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed even when cptr was already zero, so a disposed wrapper is not
      // finalized a second time.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native operator triggered by the given mouse button and modifier keys; the arguments
  /// go by ref, so native code receives the addresses of these local copies.
  /// </summary>
  public ZoomBoxOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(global::System.IntPtr.Zero, false) {
    // IsUserDerived tells native code whether a managed subclass exists, and so whether it should
    // call back into overrides.
    global::System.IntPtr rptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_ZoomBoxOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // The native call returns one pointer (rptr) and bindingPtrGet derives the second from it;
    // cptr is used for calls and sptr for deletion in deleteCptr.
    global::System.IntPtr newcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_bindingPtrGet(rptr);
    // Building each HandleRef with this keeps the wrapper reachable while any P/Invoke call that
    // uses the handle is still running.
    cptr = new global::System.Runtime.InteropServices.HandleRef(this, newcptr);
    sptr = new global::System.Runtime.InteropServices.HandleRef(this, rptr);
    cMemOwn = true;
    // Must run after cptr is set, because DirectorConnect passes cptr to RegisterCallbacks.
    DirectorConnect();
    // The pending-error check comes after registration, so a native error raised while
    // constructing or registering surfaces here as a managed exception.
    if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same construction sequence as above, with only the mouse-button trigger passed to native code.
  /// </summary>
  public ZoomBoxOperator(MouseButtons in_mouse_trigger) : this(global::System.IntPtr.Zero, false) {
    global::System.IntPtr rptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_ZoomBoxOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    global::System.IntPtr newcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_bindingPtrGet(rptr);
    cptr = new global::System.Runtime.InteropServices.HandleRef(this, newcptr);
    sptr = new global::System.Runtime.InteropServices.HandleRef(this, rptr);
    cMemOwn = true;
    DirectorConnect();
    if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Same construction sequence with no trigger arguments, using the parameterless native
  /// constructor.
  /// </summary>
  public ZoomBoxOperator() : this(global::System.IntPtr.Zero, false) {
    global::System.IntPtr rptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_ZoomBoxOperator_0_2(IsUserDerived());
    global::System.IntPtr newcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_bindingPtrGet(rptr);
    cptr = new global::System.Runtime.InteropServices.HandleRef(this, newcptr);
    sptr = new global::System.Runtime.InteropServices.HandleRef(this, rptr);
    cMemOwn = true;
    DirectorConnect();
    if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  /// <summary>
  /// Copy constructor: the native object is built from in_that's handle and gets its own pair of
  /// handles, which this wrapper owns.
  /// </summary>
  public ZoomBoxOperator(ZoomBoxOperator in_that) : this(global::System.IntPtr.Zero, false) {
    global::System.IntPtr rptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_ZoomBoxOperator_1(ZoomBoxOperator.getCPtr(in_that), IsUserDerived());
    global::System.IntPtr newcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_bindingPtrGet(rptr);
    cptr = new global::System.Runtime.InteropServices.HandleRef(this, newcptr);
    sptr = new global::System.Runtime.InteropServices.HandleRef(this, rptr);
    cMemOwn = true;
    DirectorConnect();
    if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }

  public override string GetName() {
    string ret;
    global::System.IntPtr retPtr;
    // An instance of exactly ZoomBoxOperator uses the plain entry point. Subclass instances, whose
    // overrides may be registered as callbacks in DirectorConnect, use the Explicit entry point.
    if (this.GetType() == typeof(ZoomBoxOperator)) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_GetName(cptr, out retPtr);
    } else {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_ExplicitGetName(cptr, out retPtr);
    }
    // The native string is read into ret before retStr is disposed. The pending-error check runs
    // after Dispose, so the wrapper is released even when an error is about to be thrown.
    InternalString retStr = new InternalString(retPtr, true);
    ret = retStr.ToString();
    retStr.Dispose();
    if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Dispatches the same way as GetName; the state is passed by its native handle and the native
  /// boolean result is returned once any pending error has been checked.
  /// </summary>
  public override bool OnMouseUp(MouseState in_state) {
    bool ret;
    if (this.GetType() == typeof(ZoomBoxOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_OnMouseUp(cptr, MouseState.getCPtr(in_state));
    } else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_ExplicitOnMouseUp(cptr, MouseState.getCPtr(in_state));
    }
    if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Touch counterpart of OnMouseUp, with the same exact-type dispatch and pending-error check.
  /// </summary>
  public override bool OnTouchUp(TouchState in_state) {
    bool ret;
    if (this.GetType() == typeof(ZoomBoxOperator)) {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_OnTouchUp(cptr, TouchState.getCPtr(in_state));
    } else {
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_ExplicitOnTouchUp(cptr, TouchState.getCPtr(in_state));
    }
    if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }

  /// <summary>
  /// Static, so this delegate stays reachable for the life of the program once it is handed to
  /// native code in DirectorConnect.
  /// </summary>
  private static RemoveCacheItemDelegate removeCacheItemDelegate = new RemoveCacheItemDelegate(RemoveCachedObject);
  private void DirectorConnect() {
    // Only subclasses register callbacks; for a plain ZoomBoxOperator every delegate field stays
    // null and RegisterCallbacks receives 25 nulls.
    if (IsUserDerived())
    {
      // Each line builds a delegate only if the subclass declares an override with the exact
      // signature listed in the matching methodTypesN array. For example, a subclass that
      // overrides OnMouseUp(MouseState) but not GetName gets ralterixDelegate1 set and
      // ralterixDelegate0 left null.
      if (DerivedClassHasMethod("GetName",methodTypes0)) { ralterixDelegate0 = new ZoomBoxOperatorDelegate_0(Director0);}
      if (DerivedClassHasMethod("OnMouseUp",methodTypes1)) { ralterixDelegate1 = new ZoomBoxOperatorDelegate_1(Director1);}
      if (DerivedClassHasMethod("OnTouchUp",methodTypes2)) { ralterixDelegate2 = new ZoomBoxOperatorDelegate_2(Director2);}
      if (DerivedClassHasMethod("OnViewAttached",methodTypes3)) { ralterixDelegate3 = new ZoomBoxOperatorDelegate_3(Director3);}
      if (DerivedClassHasMethod("OnMouseDown",methodTypes4)) { ralterixDelegate4 = new ZoomBoxOperatorDelegate_4(Director4);}
      if (DerivedClassHasMethod("OnMouseMove",methodTypes5)) { ralterixDelegate5 = new ZoomBoxOperatorDelegate_5(Director5);}
      if (DerivedClassHasMethod("OnTouchDown",methodTypes6)) { ralterixDelegate6 = new ZoomBoxOperatorDelegate_6(Director6);}
      if (DerivedClassHasMethod("OnTouchMove",methodTypes7)) { ralterixDelegate7 = new ZoomBoxOperatorDelegate_7(Director7);}
      if (DerivedClassHasMethod("ObjectType",methodTypes8)) { ralterixDelegate8 = new ZoomBoxOperatorDelegate_8(Director8);}
      if (DerivedClassHasMethod("Assign",methodTypes9)) { ralterixDelegate9 = new ZoomBoxOperatorDelegate_9(Director9);}
      if (DerivedClassHasMethod("Equals",methodTypes10)) { ralterixDelegate10 = new ZoomBoxOperatorDelegate_10(Director10);}
      if (DerivedClassHasMethod("OnMouseWheel",methodTypes11)) { ralterixDelegate11 = new ZoomBoxOperatorDelegate_11(Director11);}
      if (DerivedClassHasMethod("OnMouseEnter",methodTypes12)) { ralterixDelegate12 = new ZoomBoxOperatorDelegate_12(Director12);}
      if (DerivedClassHasMethod("OnMouseLeave",methodTypes13)) { ralterixDelegate13 = new ZoomBoxOperatorDelegate_13(Director13);}
      if (DerivedClassHasMethod("OnKeyDown",methodTypes14)) { ralterixDelegate14 = new ZoomBoxOperatorDelegate_14(Director14);}
      if (DerivedClassHasMethod("OnKeyUp",methodTypes15)) { ralterixDelegate15 = new ZoomBoxOperatorDelegate_15(Director15);}
      if (DerivedClassHasMethod("OnTextInput",methodTypes16)) { ralterixDelegate16 = new ZoomBoxOperatorDelegate_16(Director16);}
      if (DerivedClassHasMethod("OnTimerTick",methodTypes17)) { ralterixDelegate17 = new ZoomBoxOperatorDelegate_17(Director17);}
      if (DerivedClassHasMethod("OnViewDetached",methodTypes18)) { ralterixDelegate18 = new ZoomBoxOperatorDelegate_18(Director18);}
      if (DerivedClassHasMethod("OnModelAttached",methodTypes19)) { ralterixDelegate19 = new ZoomBoxOperatorDelegate_19(Director19);}
      if (DerivedClassHasMethod("OnModelDetached",methodTypes20)) { ralterixDelegate20 = new ZoomBoxOperatorDelegate_20(Director20);}
      if (DerivedClassHasMethod("IsMouseTriggered",methodTypes21)) { ralterixDelegate21 = new ZoomBoxOperatorDelegate_21(Director21);}
      if (DerivedClassHasMethod("Type",methodTypes22)) { ralterixDelegate22 = new ZoomBoxOperatorDelegate_22(Director22);}
      if (DerivedClassHasMethod("Empty",methodTypes23)) { ralterixDelegate23 = new ZoomBoxOperatorDelegate_23(Director23);}
      if (DerivedClassHasMethod("Reset",methodTypes24)) { ralterixDelegate24 = new ZoomBoxOperatorDelegate_24(Director24);}
      // The cache-removal callback is registered again by every subclass instance, each time with
      // the same static delegate.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // The order of the delegates here must match the order of the native parameters: index N lines
    // up with DirectorN and methodTypesN.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  /// <summary>
  /// True only for strict subclasses, because IsSubclassOf returns false when the type is
  /// ZoomBoxOperator itself.
  /// </summary>
  protected override bool IsUserDerived() {
    return this.GetType().IsSubclassOf(typeof(ZoomBoxOperator));
  }

  protected override bool DerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches public and non-public instance methods with exactly the given parameter
    // types, and it searches the runtime type, so overrides declared further down the hierarchy
    // are found.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // An override counts only when it is declared below ZoomBoxOperator; a method inherited from
    // ZoomBoxOperator or its bases has a DeclaringType that fails the test.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(ZoomBoxOperator));
  }

  /// <summary>
  /// Each callback signature is declared StdCall so native code calls the delegate with that
  /// convention, and every Director method takes the native object pointer cPtr first.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int ZoomBoxOperatorDelegate_0(global::System.IntPtr cPtr, int ret_maxsize, global::System.IntPtr ret_str);
  /// <summary>
  /// Parameter-type lists for DerivedClassHasMethod; the empty arrays pick the parameterless
  /// overload of the named method.
  /// </summary>
  private static global::System.Type[] methodTypes0 = {};
  /// <summary>
  /// The object returned by Operator.FindCachedObject for cPtr is cast to ZoomBoxOperator. The
  /// string is returned through a buffer the caller provides, not as a return value.
  /// </summary>
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_0))]
  private static int Director0(global::System.IntPtr cPtr, int ret_maxsize, global::System.IntPtr ret_str) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    string result = instance.GetName();
    byte[] resultBytes = global::System.Text.Encoding.UTF8.GetBytes(result);
    // Output is cut to ret_maxsize bytes and no terminator is written. For example, a name of
    // "ZoomBox" is 7 UTF-8 bytes; with ret_maxsize 4, only the first 4 bytes are copied and 4 is
    // returned.
    int resultSize = global::System.Math.Min(resultBytes.Length,ret_maxsize);
    global::System.Runtime.InteropServices.Marshal.Copy(resultBytes, 0, ret_str, resultSize);
    // The return value is the number of bytes written, which the caller needs because the buffer
    // is not terminated.
    return resultSize;
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_1(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes1 = {typeof(MouseState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_1))]
  private static bool Director1(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    // The native state pointer is wrapped with false as its second argument, the same flag this
    // class's internal constructor takes as cMemoryOwn.
    return instance.OnMouseUp(new MouseState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_2(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes2 = {typeof(TouchState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_2))]
  private static bool Director2(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    // Wraps the touch state the same way as the mouse callbacks before calling the override.
    return instance.OnTouchUp(new TouchState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void ZoomBoxOperatorDelegate_3(global::System.IntPtr cPtr);
  private static global::System.Type[] methodTypes3 = {};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_3))]
  private static void Director3(global::System.IntPtr cPtr) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    // No result is passed back; native code only learns whether the call returned.
    instance.OnViewAttached();
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_4(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes4 = {typeof(MouseState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_4))]
  private static bool Director4(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.OnMouseDown(new MouseState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_5(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes5 = {typeof(MouseState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_5))]
  private static bool Director5(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.OnMouseMove(new MouseState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_6(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes6 = {typeof(TouchState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_6))]
  private static bool Director6(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.OnTouchDown(new TouchState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_7(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes7 = {typeof(TouchState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_7))]
  private static bool Director7(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.OnTouchMove(new TouchState(in_state, false));
  }

  /// <summary>
  /// RALTERIX.Type is named in full because, inside this namespace, a bare Type could refer to it,
  /// and that is also why System.Type is written as global::System.Type throughout.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate RALTERIX.Type ZoomBoxOperatorDelegate_8(global::System.IntPtr cPtr);
  private static global::System.Type[] methodTypes8 = {};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_8))]
  private static RALTERIX.Type Director8(global::System.IntPtr cPtr) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.ObjectType();
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void ZoomBoxOperatorDelegate_9(global::System.IntPtr cPtr, global::System.IntPtr in_that);
  /// <summary>
  /// Assign and Equals are looked up with an Operator parameter, so only overrides that take the
  /// base Operator type are registered.
  /// </summary>
  private static global::System.Type[] methodTypes9 = {typeof(Operator)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_9))]
  private static void Director9(global::System.IntPtr cPtr, global::System.IntPtr in_that) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    // The other operator arrives as a raw pointer and is wrapped as a base Operator, not as a
    // ZoomBoxOperator, before it is passed in.
    instance.Assign(new Operator(in_that, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_10(global::System.IntPtr cPtr, global::System.IntPtr in_that);
  private static global::System.Type[] methodTypes10 = {typeof(Operator)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_10))]
  private static bool Director10(global::System.IntPtr cPtr, global::System.IntPtr in_that) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    // Calls the instance Equals(Operator) overload rather than object.Equals, because the argument
    // is statically typed as Operator.
    return instance.Equals(new Operator(in_that, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_11(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes11 = {typeof(MouseState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_11))]
  private static bool Director11(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.OnMouseWheel(new MouseState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_12(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes12 = {typeof(MouseState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_12))]
  private static bool Director12(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.OnMouseEnter(new MouseState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_13(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes13 = {typeof(MouseState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_13))]
  private static bool Director13(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.OnMouseLeave(new MouseState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_14(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes14 = {typeof(KeyboardState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_14))]
  private static bool Director14(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.OnKeyDown(new KeyboardState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_15(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes15 = {typeof(KeyboardState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_15))]
  private static bool Director15(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.OnKeyUp(new KeyboardState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_16(global::System.IntPtr cPtr,  string in_text);
  /// <summary>
  /// The text is a plain string in the delegate signature, so the marshaller converts the native
  /// string before the override sees it.
  /// </summary>
  private static global::System.Type[] methodTypes16 = {typeof(string)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_16))]
  private static bool Director16(global::System.IntPtr cPtr,  string in_text) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    return instance.OnTextInput(in_text);
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_17(global::System.IntPtr cPtr, global::System.IntPtr in_event);
  private static global::System.Type[] methodTypes17 = {typeof(TimerTickEvent)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_17))]
  private static bool Director17(global::System.IntPtr cPtr, global::System.IntPtr in_event) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    // The timer event pointer is wrapped in a TimerTickEvent with the same false flag used for the
    // input-state wrappers.
    return instance.OnTimerTick(new TimerTickEvent(in_event, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void ZoomBoxOperatorDelegate_18(global::System.IntPtr cPtr);
  private static global::System.Type[] methodTypes18 = {};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_18))]
  private static void Director18(global::System.IntPtr cPtr) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    instance.OnViewDetached();
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void ZoomBoxOperatorDelegate_19(global::System.IntPtr cPtr);
  private static global::System.Type[] methodTypes19 = {};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_19))]
  private static void Director19(global::System.IntPtr cPtr) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    instance.OnModelAttached();
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void ZoomBoxOperatorDelegate_20(global::System.IntPtr cPtr);
  private static global::System.Type[] methodTypes20 = {};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_20))]
  private static void Director20(global::System.IntPtr cPtr) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    instance.OnModelDetached();
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_21(global::System.IntPtr cPtr, global::System.IntPtr in_state);
  private static global::System.Type[] methodTypes21 = {typeof(MouseState)};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_21))]
  private static bool Director21(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    // Lets a subclass decide from the mouse state whether this operator should react; the boolean
    // goes straight back to native code.
    return instance.IsMouseTriggered(new MouseState(in_state, false));
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate RALTERIX.Type ZoomBoxOperatorDelegate_22(global::System.IntPtr cPtr);
  private static global::System.Type[] methodTypes22 = {};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_22))]
  private static RALTERIX.Type Director22(global::System.IntPtr cPtr) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    // Returns the override's RALTERIX.Type value straight to native code, just as Director8 does
    // for ObjectType.
    return instance.Type();
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool ZoomBoxOperatorDelegate_23(global::System.IntPtr cPtr);
  private static global::System.Type[] methodTypes23 = {};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_23))]
  private static bool Director23(global::System.IntPtr cPtr) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    // Reports the override's Empty result back to native code unchanged.
    return instance.Empty();
  }

  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void ZoomBoxOperatorDelegate_24(global::System.IntPtr cPtr);
  private static global::System.Type[] methodTypes24 = {};
  [MonoPInvokeCallback(typeof(ZoomBoxOperatorDelegate_24))]
  private static void Director24(global::System.IntPtr cPtr) {
    ZoomBoxOperator instance = (ZoomBoxOperator)Operator.FindCachedObject(cPtr);
    // Reset returns nothing, so native code gets no result from this callback.
    instance.Reset();
  }

  /// <summary>
  /// Returns a native class identifier obtained from a dedicated entry point; this class does not
  /// use the value itself.
  /// </summary>
  protected internal override global::System.IntPtr GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ZoomBoxOperator_nondirector_classid();
  }
}
}
