/*
 * Wraps a native cutting-section operator in a managed class, forwarding each call through
 * P/Invoke entry points and rethrowing any exception the native side left pending. Every public
 * constructor follows the same sequence: create the native object, fetch a second pointer from it
 * with bindingPtrGet, store both handles (sptr for deletion, cptr for calls), take ownership, then
 * run DirectorConnect. When a subclass overrides virtual members, DirectorConnect builds delegates
 * for just those overrides and registers them, so native code can call back into the static
 * Director methods. Each Director method finds the managed object by its pointer in Operator's
 * cache and invokes the override. Dispose releases the native object at most once, guarded by a
 * lock and the ownership flag.
 */
namespace RALTERIX
{
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using System.Reflection;

/// <summary>
/// Holds two native handles: sptr is what gets deleted, and cptr is what every forwarded call
/// passes. Virtual overrides choose between a plain and an Explicit native entry point by comparing
/// the exact runtime type with this class.
/// </summary>
public class CuttingSectionOperator : SelectOperator
{
  	/// <summary>
  	/// Wraps an existing native pointer without creating anything; the public constructors chain
  	/// here with IntPtr.Zero and false and only fill in the real handles afterwards.
  	/// </summary>
  	internal CuttingSectionOperator(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn)
  	{
	}
	/// <summary>
	/// Deletes through sptr, not cptr, and then zeroes sptr, so a second call finds IntPtr.Zero and
	/// does nothing.
	/// </summary>
	protected internal override void deleteCptr() {
		if (sptr.Handle != IntPtr.Zero) {
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_delete(sptr);
			sptr = new HandleRef(null, IntPtr.Zero);
		}
	}

    /// <summary>
    /// The finalizer goes through the same Dispose path, so an undisposed instance still releases
    /// its native object when it is collected.
    /// </summary>
    ~CuttingSectionOperator()
    {
        this.Dispose();
    }

    public override void Dispose()
    {
        // The lock keeps an explicit Dispose and another Dispose call from running this block at
        // the same time.
        lock (this)
        {
            if (cptr.Handle != IntPtr.Zero)
            {
                // Only an owning wrapper deletes the native object, and clearing cMemOwn before
                // deleteCptr means a repeated Dispose skips the delete.
                if (cMemOwn)
                {
                    cMemOwn = false;
                    deleteCptr();
                }
                // cptr is cleared whether or not this wrapper owned the memory, so later calls
                // pass a zero handle instead of a stale one.
                cptr = new HandleRef(null, IntPtr.Zero);
            }
            // After an explicit Dispose the finalizer is not needed, and base.Dispose then
            // releases the base class's own state.
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

	/// <summary>
	/// Both triggers are passed by ref. IsUserDerived tells the native constructor whether the
	/// managed type is a subclass. The pointer it returns is sptr, and bindingPtrGet derives cptr
	/// from it.
	/// </summary>
	public CuttingSectionOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false) {
				IntPtr tmpsptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_CuttingSectionOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
				IntPtr tmpcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_bindingPtrGet(tmpsptr);
				cptr = new HandleRef(this, tmpcptr);
				sptr = new HandleRef(this, tmpsptr);
				cMemOwn = true;
				DirectorConnect();
		// The pending-exception check comes after the handles are stored and cMemOwn is set, so if
		// it throws, the partly built wrapper already owns the native object and its finalizer
		// will delete it.
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	/// <summary>
	/// Same sequence as the two-trigger constructor, but only the mouse trigger is passed.
	/// </summary>
	public CuttingSectionOperator(MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false) {
				IntPtr tmpsptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_CuttingSectionOperator_0_1(ref in_mouse_trigger, IsUserDerived());
				IntPtr tmpcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_bindingPtrGet(tmpsptr);
				cptr = new HandleRef(this, tmpcptr);
				sptr = new HandleRef(this, tmpsptr);
				cMemOwn = true;
				DirectorConnect();
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	/// <summary>
	/// Same sequence with no trigger arguments.
	/// </summary>
	public CuttingSectionOperator() : this(IntPtr.Zero, false) {
				IntPtr tmpsptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_CuttingSectionOperator_0_2(IsUserDerived());
				IntPtr tmpcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_bindingPtrGet(tmpsptr);
				cptr = new HandleRef(this, tmpcptr);
				sptr = new HandleRef(this, tmpsptr);
				cMemOwn = true;
				DirectorConnect();
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	/// <summary>
	/// Copy constructor: the native side builds a new object from the pointer of in_that, and this
	/// wrapper owns the copy while in_that keeps its own.
	/// </summary>
	public CuttingSectionOperator(CuttingSectionOperator in_that) : this(IntPtr.Zero, false) {
				IntPtr tmpsptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_CuttingSectionOperator_1(CuttingSectionOperator.getCPtr(in_that), IsUserDerived());
				IntPtr tmpcptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_bindingPtrGet(tmpsptr);
				cptr = new HandleRef(this, tmpcptr);
				sptr = new HandleRef(this, tmpsptr);
				cMemOwn = true;
				DirectorConnect();
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	/// <summary>
	/// The native call hands back a pointer to a native string. It is wrapped in an owning
	/// InternalString, converted to a managed string and disposed, all before the pending-exception
	/// check.
	/// </summary>
	public override String GetName() {
		String ret_val;
		IntPtr tmp_ret_val;
		// The plain entry point is used for exactly this class; any subclass goes through the
		// Explicit one.
		if (GetType() == typeof(CuttingSectionOperator))
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_GetName(cptr, out tmp_ret_val);
		else
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitGetName(cptr, out tmp_ret_val);
		InternalString tmp_ret_val1 = new InternalString(tmp_ret_val, true);
		ret_val = tmp_ret_val1.ToString();
		tmp_ret_val1.Dispose();
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}

	/// <summary>
	/// Forwards to the native OnModelAttached, choosing the entry point by exact runtime type.
	/// </summary>
	public override void OnModelAttached() {
		if (GetType() == typeof(CuttingSectionOperator))
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_OnModelAttached(cptr);
		else
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitOnModelAttached(cptr);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}

	/// <summary>
	/// Forwards to the native OnViewAttached, choosing the entry point the same way.
	/// </summary>
	public override void OnViewAttached() {
		if (GetType() == typeof(CuttingSectionOperator))
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_OnViewAttached(cptr);
		else
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitOnViewAttached(cptr);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}

	/// <summary>
	/// Forwards to the native OnViewDetached, choosing the entry point the same way.
	/// </summary>
	public override void OnViewDetached() {
		if (GetType() == typeof(CuttingSectionOperator))
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_OnViewDetached(cptr);
		else
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitOnViewDetached(cptr);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}

	/// <summary>
	/// Pins the managed array so the GC cannot move it while native code reads it, then passes its
	/// address and element count. in_planes must not be null. An empty array pins as a null pointer
	/// with a count of 0.
	/// </summary>
	public void SetPlanes(Plane[] in_planes) {
		unsafe {
			fixed( Plane *tmpin_planes = in_planes)
			{
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_SetPlanes(cptr, (IntPtr)tmpin_planes, in_planes.Length);
			}
		}
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	/// <summary>
	/// Checks for a pending exception before wrapping the returned pointer. The owning PlaneArray
	/// copies the planes into a managed array through ShowArray and is disposed before that array
	/// is returned.
	/// </summary>
	public Plane[] GetPlanes() {
		IntPtr out_planes;
		RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_GetPlanes(cptr, out out_planes);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		Plane[] tmpout_planes;
		PlaneArray out_planes1 = new PlaneArray(out_planes, true);
		out_planes1.ShowArray(out tmpout_planes);
		out_planes1.Dispose();
		return tmpout_planes;

	}
	/// <summary>
	/// The native call gets the state's native pointer through MouseState.getCPtr and returns
	/// whether the event was handled. As in the other handlers, the entry point depends on the
	/// exact runtime type.
	/// </summary>
	public override bool OnMouseDown(MouseState in_state) {
		bool ret_val;
		if (GetType() == typeof(CuttingSectionOperator))
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_OnMouseDown(cptr, MouseState.getCPtr(in_state));
		else
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitOnMouseDown(cptr, MouseState.getCPtr(in_state));
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	/// <summary>
	/// Mouse-up counterpart of OnMouseDown, with the same dispatch and exception handling.
	/// </summary>
	public override bool OnMouseUp(MouseState in_state) {
		bool ret_val;
		if (GetType() == typeof(CuttingSectionOperator))
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_OnMouseUp(cptr, MouseState.getCPtr(in_state));
		else
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitOnMouseUp(cptr, MouseState.getCPtr(in_state));
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	/// <summary>
	/// Mouse-move counterpart, with the same dispatch and exception handling.
	/// </summary>
	public override bool OnMouseMove(MouseState in_state) {
		bool ret_val;
		if (GetType() == typeof(CuttingSectionOperator))
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_OnMouseMove(cptr, MouseState.getCPtr(in_state));
		else
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitOnMouseMove(cptr, MouseState.getCPtr(in_state));
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	/// <summary>
	/// Touch handlers follow the mouse pattern, using TouchState.getCPtr for the state pointer.
	/// </summary>
	public override bool OnTouchDown(TouchState in_state) {
		bool ret_val;
		if (GetType() == typeof(CuttingSectionOperator))
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_OnTouchDown(cptr, TouchState.getCPtr(in_state));
		else
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitOnTouchDown(cptr, TouchState.getCPtr(in_state));
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	public override bool OnTouchUp(TouchState in_state) {
		bool ret_val;
		if (GetType() == typeof(CuttingSectionOperator))
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_OnTouchUp(cptr, TouchState.getCPtr(in_state));
		else
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitOnTouchUp(cptr, TouchState.getCPtr(in_state));
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	public override bool OnTouchMove(TouchState in_state) {
		bool ret_val;
		if (GetType() == typeof(CuttingSectionOperator))
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_OnTouchMove(cptr, TouchState.getCPtr(in_state));
		else
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitOnTouchMove(cptr, TouchState.getCPtr(in_state));
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	/// <summary>
	/// The timer event's pointer comes from Event.getCPtr, the base class's accessor, because
	/// TimerTickEvent is passed as an Event.
	/// </summary>
	public override bool OnTimerTick(TimerTickEvent in_event) {
		bool ret_val;
		if (GetType() == typeof(CuttingSectionOperator))
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_OnTimerTick(cptr, Event.getCPtr(in_event));
		else
			ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_ExplicitOnTimerTick(cptr, Event.getCPtr(in_event));
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	/// <summary>
	/// The scale is stored natively, so this reads the current native value rather than a cached
	/// field.
	/// </summary>
	public float GetIndicatorScale() {
		float ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_GetIndicatorScale(cptr);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	public void SetIndicatorScale(float in_scale) {
		RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_SetIndicatorScale(cptr, in_scale);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	/// <summary>
	/// Wraps the returned pointer with ownership set to true, so the MaterialMappingKit the caller
	/// receives frees that native kit when it is disposed.
	/// </summary>
	public MaterialMappingKit GetPlaneMaterial() {
		MaterialMappingKit ret_val = new MaterialMappingKit((RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_GetPlaneMaterial(cptr)), true);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	/// <summary>
	/// Passes only the kit's native pointer, and the caller keeps its own wrapper.
	/// </summary>
	public void SetPlaneMaterial(MaterialMappingKit in_plane_material) {
		RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_SetPlaneMaterial(cptr, MaterialMappingKit.getCPtr(in_plane_material));
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	/// <summary>
	/// Like GetPlaneMaterial, the returned wrapper owns its native kit.
	/// </summary>
	public HighlightOptionsKit GetPlaneHighlightOptions() {
		HighlightOptionsKit ret_val = new HighlightOptionsKit((RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_GetPlaneHighlightOptions(cptr)), true);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	/// <summary>
	/// Passes the options' native pointer, and the caller keeps its own wrapper.
	/// </summary>
	public void SetPlaneHighlightOptions(HighlightOptionsKit in_highlight_options) {
		RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_SetPlaneHighlightOptions(cptr, HighlightOptionsKit.getCPtr(in_highlight_options));
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	/// <summary>
	/// Reads the mouse-over highlighting flag from the native object.
	/// </summary>
	public bool GetMouseOverHighlighting() {
		bool ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_GetMouseOverHighlighting(cptr);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	public void SetMouseOverHighlighting(bool in_enable_mouse_over_highlighting) {
		RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_SetMouseOverHighlighting(cptr, in_enable_mouse_over_highlighting);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	/// <summary>
	/// Passes the sectioning flag straight to the native object, and GetSectioning reads it back
	/// from there.
	/// </summary>
	public void SetSectioning(bool in_sectioning) {
		RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_SetSectioning(cptr, in_sectioning);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	public bool GetSectioning() {
		bool ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_GetSectioning(cptr);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	/// <summary>
	/// The indicator visibility flag is stored natively, and its getter follows.
	/// </summary>
	public void SetIndicatorVisibility(bool in_use_indicator) {
		RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_SetIndicatorVisibility(cptr, in_use_indicator);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	public bool GetIndicatorVisibility() {
		bool ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_GetIndicatorVisibility(cptr);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	/// <summary>
	/// The plane visibility flag is stored natively, and its getter follows.
	/// </summary>
	public void SetPlaneVisibility(bool in_visibility) {
		RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_SetPlaneVisibility(cptr, in_visibility);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
	}
	public bool GetPlaneVisibility() {
		bool ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_GetPlaneVisibility(cptr);
		if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
			throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
		return ret_val;
	}
	/// <summary>
	/// Because this field is static, the cache-removal delegate stays reachable for the whole
	/// process, so the GC cannot collect it while native code may still call it.
	/// </summary>
	private static Operator.RemoveCacheItemDelegate removeCacheItemDelegate = new Operator.RemoveCacheItemDelegate(Operator.RemoveCachedObject);
	/// <summary>
	/// Delegate type N matches DirectorN and methodTypesN. Each has the native object's pointer
	/// first, followed by the raw pointers or values for that callback.
	/// </summary>
	public delegate int CuttingSectionOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
	public delegate void CuttingSectionOperatorDelegate_1(IntPtr cPtr);
	public delegate void CuttingSectionOperatorDelegate_2(IntPtr cPtr);
	public delegate void CuttingSectionOperatorDelegate_3(IntPtr cPtr);
	public delegate bool CuttingSectionOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_8(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_9(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_10(IntPtr cPtr, IntPtr in_event);
	public delegate Type CuttingSectionOperatorDelegate_11(IntPtr cPtr);
	public delegate void CuttingSectionOperatorDelegate_12(IntPtr cPtr, IntPtr in_that);
	public delegate bool CuttingSectionOperatorDelegate_13(IntPtr cPtr, IntPtr in_that);
	public delegate bool CuttingSectionOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_15(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_16(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_17(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_18(IntPtr cPtr, IntPtr in_state);
	public delegate bool CuttingSectionOperatorDelegate_19(IntPtr cPtr, string in_text);
	public delegate void CuttingSectionOperatorDelegate_20(IntPtr cPtr);
	public delegate bool CuttingSectionOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);
	public delegate Type CuttingSectionOperatorDelegate_22(IntPtr cPtr);
	public delegate bool CuttingSectionOperatorDelegate_23(IntPtr cPtr);
	public delegate void CuttingSectionOperatorDelegate_24(IntPtr cPtr);
	/// <summary>
	/// One field per callback, each left null unless the subclass overrides the matching method. As
	/// instance fields they keep the registered delegates alive as long as this wrapper.
	/// </summary>
	CuttingSectionOperatorDelegate_0 ralterixDelegate0 = null;
	CuttingSectionOperatorDelegate_1 ralterixDelegate1 = null;
	CuttingSectionOperatorDelegate_2 ralterixDelegate2 = null;
	CuttingSectionOperatorDelegate_3 ralterixDelegate3 = null;
	CuttingSectionOperatorDelegate_4 ralterixDelegate4 = null;
	CuttingSectionOperatorDelegate_5 ralterixDelegate5 = null;
	CuttingSectionOperatorDelegate_6 ralterixDelegate6 = null;
	CuttingSectionOperatorDelegate_7 ralterixDelegate7 = null;
	CuttingSectionOperatorDelegate_8 ralterixDelegate8 = null;
	CuttingSectionOperatorDelegate_9 ralterixDelegate9 = null;
	CuttingSectionOperatorDelegate_10 ralterixDelegate10 = null;
	CuttingSectionOperatorDelegate_11 ralterixDelegate11 = null;
	CuttingSectionOperatorDelegate_12 ralterixDelegate12 = null;
	CuttingSectionOperatorDelegate_13 ralterixDelegate13 = null;
	CuttingSectionOperatorDelegate_14 ralterixDelegate14 = null;
	CuttingSectionOperatorDelegate_15 ralterixDelegate15 = null;
	CuttingSectionOperatorDelegate_16 ralterixDelegate16 = null;
	CuttingSectionOperatorDelegate_17 ralterixDelegate17 = null;
	CuttingSectionOperatorDelegate_18 ralterixDelegate18 = null;
	CuttingSectionOperatorDelegate_19 ralterixDelegate19 = null;
	CuttingSectionOperatorDelegate_20 ralterixDelegate20 = null;
	CuttingSectionOperatorDelegate_21 ralterixDelegate21 = null;
	CuttingSectionOperatorDelegate_22 ralterixDelegate22 = null;
	CuttingSectionOperatorDelegate_23 ralterixDelegate23 = null;
	CuttingSectionOperatorDelegate_24 ralterixDelegate24 = null;

	/// <summary>
	/// Parameter lists used to look up each overridable method by exact signature. The order lines
	/// up with the delegate indices, for example methodTypes4 holds MouseState for OnMouseDown.
	/// </summary>
	private static System.Type[] methodTypes0 = new System.Type[] {};
	private static System.Type[] methodTypes1 = new System.Type[] {};
	private static System.Type[] methodTypes2 = new System.Type[] {};
	private static System.Type[] methodTypes3 = new System.Type[] {};
	private static System.Type[] methodTypes4 = new System.Type[] {typeof(MouseState)};
	private static System.Type[] methodTypes5 = new System.Type[] {typeof(MouseState)};
	private static System.Type[] methodTypes6 = new System.Type[] {typeof(MouseState)};
	private static System.Type[] methodTypes7 = new System.Type[] {typeof(TouchState)};
	private static System.Type[] methodTypes8 = new System.Type[] {typeof(TouchState)};
	private static System.Type[] methodTypes9 = new System.Type[] {typeof(TouchState)};
	private static System.Type[] methodTypes10 = new System.Type[] {typeof(TimerTickEvent)};
	private static System.Type[] methodTypes11 = new System.Type[] {};
	private static System.Type[] methodTypes12 = new System.Type[] {typeof(Operator)};
	private static System.Type[] methodTypes13 = new System.Type[] {typeof(Operator)};
	private static System.Type[] methodTypes14 = new System.Type[] {typeof(MouseState)};
	private static System.Type[] methodTypes15 = new System.Type[] {typeof(MouseState)};
	private static System.Type[] methodTypes16 = new System.Type[] {typeof(MouseState)};
	private static System.Type[] methodTypes17 = new System.Type[] {typeof(KeyboardState)};
	private static System.Type[] methodTypes18 = new System.Type[] {typeof(KeyboardState)};
	private static System.Type[] methodTypes19 = new System.Type[] {typeof(string)};
	private static System.Type[] methodTypes20 = new System.Type[] {};
	private static System.Type[] methodTypes21 = new System.Type[] {typeof(MouseState)};
	private static System.Type[] methodTypes22 = new System.Type[] {};
	private static System.Type[] methodTypes23 = new System.Type[] {};
	private static System.Type[] methodTypes24 = new System.Type[] {};

	/// <summary>
	/// Called by every public constructor once cptr is set. The reflection checks and the
	/// cache-callback registration run only for subclasses, but RegisterCallbacks runs for every
	/// instance.
	/// </summary>
	private void DirectorConnect() {
		if (IsUserDerived()) {
			if (DerivedClassHasMethod("GetName", methodTypes0))
				ralterixDelegate0 = new CuttingSectionOperatorDelegate_0(Director0);
			if (DerivedClassHasMethod("OnModelAttached", methodTypes1))
				ralterixDelegate1 = new CuttingSectionOperatorDelegate_1(Director1);
			if (DerivedClassHasMethod("OnViewAttached", methodTypes2))
				ralterixDelegate2 = new CuttingSectionOperatorDelegate_2(Director2);
			if (DerivedClassHasMethod("OnViewDetached", methodTypes3))
				ralterixDelegate3 = new CuttingSectionOperatorDelegate_3(Director3);
			if (DerivedClassHasMethod("OnMouseDown", methodTypes4))
				ralterixDelegate4 = new CuttingSectionOperatorDelegate_4(Director4);
			if (DerivedClassHasMethod("OnMouseUp", methodTypes5))
				ralterixDelegate5 = new CuttingSectionOperatorDelegate_5(Director5);
			if (DerivedClassHasMethod("OnMouseMove", methodTypes6))
				ralterixDelegate6 = new CuttingSectionOperatorDelegate_6(Director6);
			if (DerivedClassHasMethod("OnTouchDown", methodTypes7))
				ralterixDelegate7 = new CuttingSectionOperatorDelegate_7(Director7);
			if (DerivedClassHasMethod("OnTouchUp", methodTypes8))
				ralterixDelegate8 = new CuttingSectionOperatorDelegate_8(Director8);
			if (DerivedClassHasMethod("OnTouchMove", methodTypes9))
				ralterixDelegate9 = new CuttingSectionOperatorDelegate_9(Director9);
			if (DerivedClassHasMethod("OnTimerTick", methodTypes10))
				ralterixDelegate10 = new CuttingSectionOperatorDelegate_10(Director10);
			// The checks from here on cover members inherited from the base operator types rather
			// than the ones this class overrides.
			if (DerivedClassHasMethod("ObjectType", methodTypes11))
				ralterixDelegate11 = new CuttingSectionOperatorDelegate_11(Director11);
			if (DerivedClassHasMethod("Assign", methodTypes12))
				ralterixDelegate12 = new CuttingSectionOperatorDelegate_12(Director12);
			if (DerivedClassHasMethod("Equals", methodTypes13))
				ralterixDelegate13 = new CuttingSectionOperatorDelegate_13(Director13);
			if (DerivedClassHasMethod("OnMouseWheel", methodTypes14))
				ralterixDelegate14 = new CuttingSectionOperatorDelegate_14(Director14);
			if (DerivedClassHasMethod("OnMouseEnter", methodTypes15))
				ralterixDelegate15 = new CuttingSectionOperatorDelegate_15(Director15);
			if (DerivedClassHasMethod("OnMouseLeave", methodTypes16))
				ralterixDelegate16 = new CuttingSectionOperatorDelegate_16(Director16);
			if (DerivedClassHasMethod("OnKeyDown", methodTypes17))
				ralterixDelegate17 = new CuttingSectionOperatorDelegate_17(Director17);
			if (DerivedClassHasMethod("OnKeyUp", methodTypes18))
				ralterixDelegate18 = new CuttingSectionOperatorDelegate_18(Director18);
			if (DerivedClassHasMethod("OnTextInput", methodTypes19))
				ralterixDelegate19 = new CuttingSectionOperatorDelegate_19(Director19);
			if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
				ralterixDelegate20 = new CuttingSectionOperatorDelegate_20(Director20);
			if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
				ralterixDelegate21 = new CuttingSectionOperatorDelegate_21(Director21);
			if (DerivedClassHasMethod("Type", methodTypes22))
				ralterixDelegate22 = new CuttingSectionOperatorDelegate_22(Director22);
			if (DerivedClassHasMethod("Empty", methodTypes23))
				ralterixDelegate23 = new CuttingSectionOperatorDelegate_23(Director23);
			if (DerivedClassHasMethod("Reset", methodTypes24))
				ralterixDelegate24 = new CuttingSectionOperatorDelegate_24(Director24);
			// Registers the static cache-removal delegate with the native side, and only for
			// subclass instances.
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_RegisterCacheCallback(removeCacheItemDelegate);
		}
		// All 25 slots are passed in fixed order. A null slot means the subclass has no override
		// for that method; for an exact CuttingSectionOperator every slot is null.
		RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
	}
	/// <summary>
	/// IsSubclassOf is false for a type compared with itself, so this returns true only for strict
	/// subclasses and false for CuttingSectionOperator itself.
	/// </summary>
	protected override bool IsUserDerived() {
		return this.GetType().IsSubclassOf(typeof(CuttingSectionOperator));
	}
	/// <summary>
	/// Finds the public or non-public instance method with exactly these parameter types on the
	/// runtime type, then asks whether its declaring type is a strict subclass. For example, a
	/// subclass overriding OnMouseDown yields that subclass, so the result is true; without the
	/// override the declaring type is CuttingSectionOperator or above, so the result is false.
	/// </summary>
	protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
        MethodInfo mi = this.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, System.Type.DefaultBinder, methodTypes, null);
        System.Type declaringType = mi.DeclaringType;
		return declaringType.IsSubclassOf(typeof(CuttingSectionOperator));
	}
	/// <summary>
	/// Encodes the name as UTF-8 into the native buffer, copies at most ret_maxsize bytes, writes
	/// no terminator and returns the byte count. For example, "Cut" with ret_maxsize 64 copies and
	/// returns 3, while ret_maxsize 2 copies and returns 2.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_0))]
	private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		string ret_val = obj.GetName();
		Byte[] encodedBytes = System.Text.Encoding.UTF8.GetBytes(ret_val);
		int copyLength = System.Math.Min(encodedBytes.Length, ret_maxsize);
		System.Runtime.InteropServices.Marshal.Copy(encodedBytes, 0, ret_str,copyLength);
		return copyLength;
	}
	/// <summary>
	/// Every Director follows the same pattern: find the managed wrapper registered for cPtr in
	/// Operator's cache, cast it, and call the virtual method so the subclass override runs.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_1))]
	private static void Director1(IntPtr cPtr)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		obj.OnModelAttached();
	}
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_2))]
	private static void Director2(IntPtr cPtr)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		obj.OnViewAttached();
	}
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_3))]
	private static void Director3(IntPtr cPtr)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		obj.OnViewDetached();
	}
	/// <summary>
	/// The MouseState wrapper is created with ownership false, so the native state passed into the
	/// callback is not deleted when the wrapper goes away.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_4))]
	private static bool Director4(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnMouseDown(new MouseState(in_state, false));
	}
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_5))]
	private static bool Director5(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnMouseUp(new MouseState(in_state, false));
	}
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_6))]
	private static bool Director6(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnMouseMove(new MouseState(in_state, false));
	}
	/// <summary>
	/// Touch callbacks wrap the native state the same way, as a non-owning TouchState.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_7))]
	private static bool Director7(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnTouchDown(new TouchState(in_state, false));
	}
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_8))]
	private static bool Director8(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnTouchUp(new TouchState(in_state, false));
	}
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_9))]
	private static bool Director9(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnTouchMove(new TouchState(in_state, false));
	}
	/// <summary>
	/// The timer event is wrapped as a non-owning TimerTickEvent before it is passed on.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_10))]
	private static bool Director10(IntPtr cPtr, IntPtr in_event)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnTimerTick(new TimerTickEvent(in_event, false));
	}
	/// <summary>
	/// Returns whatever the override gives back from ObjectType.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_11))]
	private static Type Director11(IntPtr cPtr)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.ObjectType();
	}
	/// <summary>
	/// The other operator arrives as a raw pointer and is wrapped as a non-owning plain Operator,
	/// not as its most-derived managed type.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_12))]
	private static void Director12(IntPtr cPtr, IntPtr in_that)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		obj.Assign(new Operator(in_that, false));
	}
	/// <summary>
	/// Equals gets a non-owning Operator wrapper, the same way Assign does.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_13))]
	private static bool Director13(IntPtr cPtr, IntPtr in_that)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.Equals(new Operator(in_that, false));
	}
	/// <summary>
	/// Wheel, enter and leave callbacks wrap the state as a non-owning MouseState.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_14))]
	private static bool Director14(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnMouseWheel(new MouseState(in_state, false));
	}
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_15))]
	private static bool Director15(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnMouseEnter(new MouseState(in_state, false));
	}
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_16))]
	private static bool Director16(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnMouseLeave(new MouseState(in_state, false));
	}
	/// <summary>
	/// Keyboard callbacks wrap the native state as a non-owning KeyboardState.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_17))]
	private static bool Director17(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnKeyDown(new KeyboardState(in_state, false));
	}
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_18))]
	private static bool Director18(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnKeyUp(new KeyboardState(in_state, false));
	}
	/// <summary>
	/// The text arrives already marshaled as a managed string through the delegate signature.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_19))]
	private static bool Director19(IntPtr cPtr, string in_text)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.OnTextInput(in_text);
	}
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_20))]
	private static void Director20(IntPtr cPtr)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		obj.OnModelDetached();
	}
	/// <summary>
	/// IsMouseTriggered gets a non-owning MouseState.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_21))]
	private static bool Director21(IntPtr cPtr, IntPtr in_state)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.IsMouseTriggered(new MouseState(in_state, false));
	}
	/// <summary>
	/// Returns whatever the override gives back from Type.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_22))]
	private static Type Director22(IntPtr cPtr)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.Type();
	}
	/// <summary>
	/// Returns the override's result for Empty.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_23))]
	private static bool Director23(IntPtr cPtr)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		return obj.Empty();
	}
	/// <summary>
	/// Invokes the override's Reset.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(CuttingSectionOperatorDelegate_24))]
	private static void Director24(IntPtr cPtr)
	{
		Operator obj = Operator.FindCachedObject(cPtr) as CuttingSectionOperator;
		obj.Reset();
	}

	/// <summary>
	/// Returns the class ID the native side reports for the non-director form of this operator.
	/// </summary>
	protected override internal IntPtr GetNonDirectorClassID() {
		return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_CuttingSectionOperator_nondirector_classid();
	}

}
}
