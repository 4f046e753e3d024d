/*
 * Exposes a native operator to managed code that responds to mouse and touch input and draws
 * configurable handles (rotation, axis translation, plane translation, center point), with
 * settings for colours, highlight, sizes and trailing geometry. Each public call goes through the
 * `RALTERIX_pinvoke_ralterix_sprk_ops` entry points using the `cptr` handle, then rethrows any
 * exception the native side left pending. Subclasses can override the virtual handlers:
 * `DirectorConnect` registers static callbacks, which find the managed instance again through the
 * `Operator` object cache and call its override. The nested `GeometryTransformedEvent` carries a
 * segment key, a transform and a view, and uses the same callback scheme for `Clone`, `Drop` and
 * `Freshen`.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Reflection;
namespace RALTERIX
{
	/// <summary>
	/// Instances hold two native handles. `cptr` is used for every method call and property, while
	/// `sptr` is the handle the native object was created with and is the one `deleteCptr` frees.
	/// </summary>
	public class HandlesOperator : Operator
	{
		/// <summary>
		/// Every public constructor follows the same order. It first chains to the internal
		/// `(IntPtr.Zero, false)` constructor so the base starts with no handle. It then creates
		/// the native object and derives the call handle from it, stores both handles, and takes
		/// ownership. Only after that does it register callbacks, because `DirectorConnect` passes
		/// `cptr` to native code and needs it already set.
		/// </summary>
		public HandlesOperator( MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger ) : this (IntPtr.Zero, false)
		{
			// `IsUserDerived()` tells the native constructor whether this instance is a subclass
			// of `HandlesOperator`. Passing the trigger arguments by `ref` hands the native side
			// their addresses rather than copies of the values.
			IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_HandlesOperator_0_0( ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived( ) );

			// The handle used for calls comes from a separate native query on the created object,
			// so `cptr` and `sptr` may differ. Later calls must use `cptr`, and deletion must use
			// `sptr`.
			IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_bindingPtrGet( sPtr );
			cptr = new HandleRef( this, bindingPtr );
			sptr = new HandleRef( this, sPtr );
			// With ownership set, `Dispose` (or the finalizer) will call `deleteCptr` and free the
			// native object. Without it, the native object would be left for something else to
			// free.
			cMemOwn = true;
			DirectorConnect( );
			// A native failure does not unwind into C#. It is recorded as pending and turned into
			// a managed exception here. The object is already fully bound when this throws.
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// This overload passes only the mouse trigger, and the native overload for one argument
		/// supplies the rest. Otherwise it follows the same bind, own, connect and check sequence
		/// as the other constructors.
		/// </summary>
		public HandlesOperator( MouseButtons in_mouse_trigger ) : this (IntPtr.Zero, false)
		{
			IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_HandlesOperator_0_1( ref in_mouse_trigger, IsUserDerived( ) );

			IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_bindingPtrGet( sPtr );
			cptr = new HandleRef( this, bindingPtr );
			sptr = new HandleRef( this, sPtr );
			cMemOwn = true;
			DirectorConnect( );
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		public HandlesOperator() : this (IntPtr.Zero, false)
		{
			IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_HandlesOperator_0_2( IsUserDerived( ) );

			IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_bindingPtrGet( sPtr );
			cptr = new HandleRef( this, bindingPtr );
			sptr = new HandleRef( this, sPtr );
			cMemOwn = true;
			DirectorConnect( );
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// Copy constructor: the native side builds the new object from `in_that`'s handle. The
		/// copy gets its own handles and owns them, so disposing either object does not free the
		/// other's native object.
		/// </summary>
		public HandlesOperator( HandlesOperator in_that ) : this ( IntPtr.Zero, false )
		{
			IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_HandlesOperator_1( Object.getCPtr( in_that, false ), IsUserDerived( ) );

			IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_bindingPtrGet( sPtr );
			cptr = new HandleRef( this, bindingPtr );
			sptr = new HandleRef( this, sPtr );
			cMemOwn = true;
			DirectorConnect( );
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// The name is read through a native string buffer, and `InternalString` is created as its
		/// owner. It is converted to a managed string and disposed before the pending-exception
		/// check, so the buffer is released even when the call then throws.
		/// </summary>
		public override string GetName( )
		{
			string ret;

			IntPtr ret_str;
			// An exact `HandlesOperator` uses the plain native entry. A subclass instance uses the
			// `Explicit` entry instead, so a subclass that calls `base.GetName()` reaches a
			// different native path from the one its own override was registered for. The same
			// split is repeated in every overridable method below.
			if ( GetType( ) == typeof( HandlesOperator ) )
			{
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GetName(cptr, out ret_str);
			}
			else
			{
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_ExplicitGetName(cptr, out ret_str);
			}
			InternalString internal_ret_str = new InternalString( ret_str, true );
			ret = internal_ret_str.ToString( );
			internal_ret_str.Dispose( );
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
			return ret;
		}

		/// <summary>
		/// Forwards the notice that this operator was attached to a view, with the same exact-type
		/// versus subclass dispatch as `GetName`.
		/// </summary>
		public override void OnViewAttached( )
		{
			if ( GetType( ) == typeof( HandlesOperator ) )
			{
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_OnViewAttached(cptr);
			}
			else
			{
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_ExplicitOnViewAttached(cptr);
			}
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		public override void OnViewDetached( )
		{
			if ( GetType( ) == typeof( HandlesOperator ) )
			{
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_OnViewDetached(cptr);
			}
			else
			{
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_ExplicitOnViewDetached(cptr);
			}
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// Passes the native handle of `in_state` and returns the native result unchanged. The
		/// result is returned only after the pending-exception check, so a native failure surfaces
		/// as an exception rather than a return value.
		/// </summary>
		public override bool OnMouseDown( MouseState in_state )
		{
			bool ret;

			if ( GetType( ) == typeof( HandlesOperator ) )
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_OnMouseDown(cptr, MouseState.getCPtr(in_state, false ));
			}
			else
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_ExplicitOnMouseDown(cptr, MouseState.getCPtr(in_state, false ));
			}
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
			return ret;
		}

		public override bool OnMouseMove( MouseState in_state )
		{
			bool ret;

			if ( GetType( ) == typeof( HandlesOperator ) )
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_OnMouseMove(cptr, MouseState.getCPtr(in_state, false ));
			}
			else
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_ExplicitOnMouseMove(cptr, MouseState.getCPtr(in_state, false ));
			}
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
			return ret;
		}

		public override bool OnMouseUp( MouseState in_state )
		{
			bool ret;

			if ( GetType( ) == typeof( HandlesOperator ) )
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_OnMouseUp(cptr, MouseState.getCPtr(in_state, false ));
			}
			else
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_ExplicitOnMouseUp(cptr, MouseState.getCPtr(in_state, false ));
			}
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
			return ret;
		}

		/// <summary>
		/// The touch handlers mirror the mouse ones, but pass a `TouchState` handle and call the
		/// touch entry points.
		/// </summary>
		public override bool OnTouchDown( TouchState in_state )
		{
			bool ret;

			if ( GetType( ) == typeof( HandlesOperator ) )
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_OnTouchDown(cptr, TouchState.getCPtr(in_state, false ));
			}
			else
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_ExplicitOnTouchDown(cptr, TouchState.getCPtr(in_state, false ));
			}
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
			return ret;
		}

		public override bool OnTouchMove( TouchState in_state )
		{
			bool ret;

			if ( GetType( ) == typeof( HandlesOperator ) )
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_OnTouchMove(cptr, TouchState.getCPtr(in_state, false ));
			}
			else
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_ExplicitOnTouchMove(cptr, TouchState.getCPtr(in_state, false ));
			}
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
			return ret;
		}

		public override bool OnTouchUp( TouchState in_state )
		{
			bool ret;

			if ( GetType( ) == typeof( HandlesOperator ) )
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_OnTouchUp(cptr, TouchState.getCPtr(in_state, false ));
			}
			else
			{
				ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_ExplicitOnTouchUp(cptr, TouchState.getCPtr(in_state, false ));
			}
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
			return ret;
		}

		/// <summary>
		/// `MaterialKitArray.ToCptrArray` turns the managed kits into an array of native handles.
		/// The count sent is `in_colors.Length`, so the handle array and the count come from the
		/// same input. For example, three kits produce three handles and a count of 3.
		/// </summary>
		public void SetHandlesColors( MaterialKit[] in_colors )
		{
			IntPtr[] swigin_in_colors;
			MaterialKitArray.ToCptrArray( in_colors, out swigin_in_colors );
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetHandlesColors(cptr, swigin_in_colors , in_colors.Length);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// The pending-exception check runs before the native result is wrapped, so on failure
		/// nothing is wrapped. `MaterialKitArray` is created as owner of the returned native array
		/// and disposed once `ShowArray` has produced the managed array. Only that managed array is
		/// returned to the caller.
		/// </summary>
		public MaterialKit[] GetHandlesColors( )
		{
			IntPtr out_colors;
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GetHandlesColors(cptr, out out_colors);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
			MaterialKit[] out_colors_return;
			MaterialKitArray out_colors_return_arr = new MaterialKitArray( out_colors, true );
			out_colors_return_arr.ShowArray( out out_colors_return );
			out_colors_return_arr.Dispose( );
			return out_colors_return;
		}

		/// <summary>
		/// `RGBAColor` is passed by `ref`, so the native side receives its address.
		/// </summary>
		public void SetHighlightColor( RGBAColor in_highlight_color )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetHighlightColor(cptr, ref in_highlight_color);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// The colour is filled in by the native side through an `out` parameter, with no
		/// intermediate wrapper object.
		/// </summary>
		public RGBAColor GetHighlightColor( )
		{
			RGBAColor ret;
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GetHighlightColor(cptr, out ret);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
			return ret;
		}

		/// <summary>
		/// Each of the four `SetHandlesAppearance` overloads maps to its own numbered native entry
		/// (`_0` to `_3`). Overloads with fewer arguments do not send the trailing values; the
		/// native entry for that overload decides them. The same pattern holds for the rotation and
		/// plane-translation setters below.
		/// </summary>
		public void SetHandlesAppearance( float in_length, float in_radius, ulong in_handles_points )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetHandlesAppearance_0(cptr, in_length, in_radius, in_handles_points);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		public void SetHandlesAppearance( float in_length, float in_radius )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetHandlesAppearance_1(cptr, in_length, in_radius);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// Sets only the length; the radius and point count are left to native entry `_2`.
		/// </summary>
		public void SetHandlesAppearance( float in_length )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetHandlesAppearance_2(cptr, in_length);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// Calls the native entry `_3` without any values, so the appearance is whatever that entry
		/// applies.
		/// </summary>
		public void SetHandlesAppearance( )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetHandlesAppearance_3(cptr);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// Full form of the rotation-handle setter, sending offset, angle and tip size together to
		/// native entry `_0`.
		/// </summary>
		public void SetRotationHandleAppearance( float in_offset, float in_angle, float in_tip_size )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetRotationHandleAppearance_0(cptr, in_offset, in_angle, in_tip_size);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		public void SetRotationHandleAppearance( float in_offset, float in_angle )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetRotationHandleAppearance_1(cptr, in_offset, in_angle);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		public void SetRotationHandleAppearance( float in_offset )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetRotationHandleAppearance_2(cptr, in_offset);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// No-argument form of the rotation-handle setter; the native entry `_3` supplies every
		/// value.
		/// </summary>
		public void SetRotationHandleAppearance( )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetRotationHandleAppearance_3(cptr);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// Full form of the plane-translation setter, sending plane offset, plane length and center
		/// radius to native entry `_0`.
		/// </summary>
		public void SetPlaneTranslationAppearance( float in_plane_offset, float in_plane_length, float in_center_radius )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_0(cptr, in_plane_offset, in_plane_length, in_center_radius);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		public void SetPlaneTranslationAppearance( float in_plane_offset, float in_plane_length )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_1(cptr, in_plane_offset, in_plane_length);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		public void SetPlaneTranslationAppearance( float in_plane_offset )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_2(cptr, in_plane_offset);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// No-argument form of the plane-translation setter, using native entry `_3`.
		/// </summary>
		public void SetPlaneTranslationAppearance( )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_3(cptr);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// There is a single getter with all three `out` parameters, unlike the four setter
		/// overloads. A caller that set only the length still reads back whatever radius and point
		/// count the native object holds.
		/// </summary>
		public void GetHandlesAppearance( out float out_length, out float out_radius, out ulong out_handles_points )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GetHandlesAppearance(cptr, out out_length, out out_radius, out out_handles_points);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// Reads back the three rotation-handle values in the same order that
		/// `SetRotationHandleAppearance` takes them.
		/// </summary>
		public void GetRotationHandleAppearance( out float out_offset, out float out_angle, out float out_tip_size )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GetRotationHandleAppearance(cptr, out out_offset, out out_angle, out out_tip_size);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// Reads back the three plane-translation values in the same order that
		/// `SetPlaneTranslationAppearance` takes them.
		/// </summary>
		public void GetPlaneTranslationAppearance( out float out_plane_offset, out float out_plane_length, out float out_center_radius )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GetPlaneTranslationAppearance(cptr, out out_plane_offset, out out_plane_length, out out_center_radius);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		/// <summary>
		/// Sends the flag straight to the native side, and `GetTrailingGeometry` reads it back from
		/// there. Nothing is kept in managed state.
		/// </summary>
		public void SetTrailingGeometry( bool in_state )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_SetTrailingGeometry(cptr, in_state);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		public bool GetTrailingGeometry( )
		{
			bool ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GetTrailingGeometry(cptr);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
			return ret;
		}

		/// <summary>
		/// Adds one kind of handle to the operator, as named by the `HandleType` value.
		/// `RemoveHandles` takes the same enum, so handles can be added and removed kind by kind.
		/// </summary>
		public void AddHandles( HandleType handle_type )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_AddHandles(cptr, handle_type);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}

		public void RemoveHandles( HandleType handle_type )
		{
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_RemoveHandles(cptr, handle_type);
			if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
			{
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
			}
		}
		/// <summary>
		/// Event type that carries a segment key, a transform and a view. Its native object is
		/// reached through `cptr` only, with no separate `sptr`.
		/// </summary>
		public class GeometryTransformedEvent : Event
		{
			/// <summary>
			/// The setter passes the native handle of `value` to the native side. The getter builds
			/// a new, empty `SegmentKey` and has the native side fill it, so each read returns a
			/// new managed object rather than a cached one.
			/// </summary>
			public SegmentKey segment_key {
				set { 
					RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_segment_key_set(cptr, SegmentKey.getCPtr(value, false ));
				}
				get { 
					SegmentKey ret = new SegmentKey( );
					RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_segment_key_get(cptr, SegmentKey.getCPtr( ret, false ));
					return ret;
				}
			}
			/// <summary>
			/// Same pattern as `segment_key`: each get returns a new `MatrixKit` filled in by the
			/// native side.
			/// </summary>
			public MatrixKit transform {
				set { 
					RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_transform_set(cptr, MatrixKit.getCPtr(value, false ));
				}
				get { 
					MatrixKit ret = new MatrixKit( );
					RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_transform_get(cptr, MatrixKit.getCPtr( ret, false ));
					return ret;
				}
			}
			/// <summary>
			/// Same pattern as `segment_key`: each get returns a new `View` filled in by the native
			/// side.
			/// </summary>
			public View view {
				set { 
					RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_view_set(cptr, View.getCPtr(value, false ));
				}
				get { 
					View ret = new View( );
					RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_view_get(cptr, View.getCPtr( ret, false ));
					return ret;
				}
			}

			/// <summary>
			/// Only wraps an existing pointer with the given ownership. The public constructors
			/// chain here with a zero pointer and rebind afterwards.
			/// </summary>
			internal GeometryTransformedEvent(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn)
			{
			}

			protected internal override void deleteCptr() {
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_delete(cptr);
			}

			~GeometryTransformedEvent( )
			{
				this.Dispose( );
			}

			/// <summary>
			/// `cMemOwn` is cleared before `deleteCptr` runs and `cptr` is zeroed afterwards. A
			/// second call, such as the finalizer after an explicit `Dispose`, therefore skips the
			/// native delete. The `lock` keeps two threads from passing the ownership check at
			/// once.
			/// </summary>
			public override void Dispose( )
			{
				lock(this)
				{
					if (cptr.Handle != IntPtr.Zero)
					{
						if (cMemOwn)
						{
							cMemOwn = false;
							deleteCptr();
						}
						cptr = new HandleRef(null, IntPtr.Zero);
					}

					GC.SuppressFinalize(this);
					base.Dispose();
				}
			}

			/// <summary>
			/// Unlike `HandlesOperator`, these constructors attach the new native object with
			/// `rebind(ret, true)` instead of assigning handles directly. They then register
			/// callbacks and check for a pending exception, in that order.
			/// </summary>
			public GeometryTransformedEvent() : this(IntPtr.Zero, false)
			{
				IntPtr ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_0();
				rebind(ret, true);
				DirectorConnect();
				if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			}

			public GeometryTransformedEvent( View in_view, SegmentKey in_segment_key, MatrixKit in_transform ) : this (IntPtr.Zero, false)
			{
				IntPtr ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_1( View.getCPtr( in_view, false ), SegmentKey.getCPtr( in_segment_key, false ), MatrixKit.getCPtr( in_transform, false ) );
				rebind(ret, true);
				DirectorConnect();
				if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			}

			/// <summary>
			/// Builds this event from a general `Event`, passing that event's handle to the native
			/// constructor.
			/// </summary>
			public GeometryTransformedEvent( Event in_event ) : this (IntPtr.Zero, false)
			{
				IntPtr ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_2( Event.getCPtr( in_event, false ) );
				rebind(ret, true);
				DirectorConnect();
				if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			}

			/// <summary>
			/// Copy constructor: the new event owns a separate native object made from `in_that`.
			/// </summary>
			public GeometryTransformedEvent( GeometryTransformedEvent in_that ) : this (IntPtr.Zero, false)
			{
				IntPtr ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_3( Event.getCPtr( in_that, false ) );
				rebind(ret, true);
				DirectorConnect();
				if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			}


			/// <summary>
			/// The clone is wrapped with ownership `true`, so it frees its own native object when
			/// disposed. Both branches wrap the result as a `GeometryTransformedEvent`, even when
			/// this instance is a subclass.
			/// </summary>
			public override Event Clone( )
			{
				Event ret;

				if ( GetType( ) == typeof( GeometryTransformedEvent ) )
				{
					ret = new GeometryTransformedEvent( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_Clone(cptr), true );
				}
				else
				{
					ret = new GeometryTransformedEvent( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_ExplicitClone(cptr), true );
				}
				if ( RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending )
				{
					throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get( );
				}
				return ret;
			}

			/// <summary>
			/// The delegate fields keep each callback reachable for as long as this event is, since
			/// native code may call through them.
			/// </summary>
			public delegate IntPtr GeometryTransformedEventDelegate_0(IntPtr cPtr);
			GeometryTransformedEventDelegate_0 ralterixDelegate0 = null;

			public delegate bool GeometryTransformedEventDelegate_1(IntPtr cPtr, IntPtr in_that_event);
			GeometryTransformedEventDelegate_1 ralterixDelegate1 = null;

			public delegate IntPtr GeometryTransformedEventDelegate_2(IntPtr cPtr);
			GeometryTransformedEventDelegate_2 ralterixDelegate2 = null;

			Event.DtorDelegate ralterixDtorDelegate = null;

			/// <summary>
			/// Delegates are created only for a subclass, and only for each of `Clone`, `Drop` and
			/// `Freshen` that the subclass overrides. The destructor callback is always set for a
			/// subclass. For a plain instance every argument is null, and registration still runs.
			/// </summary>
			private void DirectorConnect() {
				if (IsUserDerived())
				{

					if (DerivedClassHasMethod("Clone", methodTypes0))
						ralterixDelegate0 = new GeometryTransformedEventDelegate_0(Director0);
					if (DerivedClassHasMethod("Drop", methodTypes1))
						ralterixDelegate1 = new GeometryTransformedEventDelegate_1(Director1);
					if (DerivedClassHasMethod("Freshen", methodTypes2))
						ralterixDelegate2 = new GeometryTransformedEventDelegate_2(Director2);
					ralterixDtorDelegate = new Event.DtorDelegate( Event.DtorCallback );
				}

				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_RegisterCallbacks(cptr, ralterixDtorDelegate, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2);
			}

			/// <summary>
			/// `IsSubclassOf` is false for the type itself. For example, a plain
			/// `GeometryTransformedEvent` returns false, and a class deriving from it returns true.
			/// </summary>
			protected override bool IsUserDerived( ) {
				return GetType().IsSubclassOf(typeof(GeometryTransformedEvent));
			}

			/// <summary>
			/// Looks up the method by name and exact parameter types, including non-public instance
			/// methods. It returns true only when the found method is declared below
			/// `GeometryTransformedEvent`, which means a subclass overrides it.
			/// </summary>
			protected override bool DerivedClassHasMethod( String methodName, System.Type[] methodTypes ) {
				MethodInfo mi = GetType().GetMethod( methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null );
				return mi.DeclaringType.IsSubclassOf( typeof( GeometryTransformedEvent ) );
			}

			/// <summary>
			/// Called from native code to clone a subclass event. It finds the managed object by
			/// its native pointer and calls its `Clone` override. It then caches the clone under
			/// its new handle, removes the old pointer's cache entry, and returns the clone's
			/// handle.
			/// </summary>
			[MonoPInvokeCallback(typeof(GeometryTransformedEventDelegate_0))]
			private static IntPtr Director0(IntPtr cPtr)
			{
				GeometryTransformedEvent obj = ((GeometryTransformedEvent)(Event.FindCachedObject(cPtr)));
				GeometryTransformedEvent ret = (GeometryTransformedEvent) obj.Clone();
				IntPtr new_obj = getCPtr(ret, true ).Handle;
				StoreCachedObject( ret );
				RemoveCachedObject( cPtr );
				return new_obj;
			}

			/// <summary>
			/// Wraps the incoming native event with `NewCachedObject` and ownership `false`, then
			/// passes it to the subclass's `Drop`.
			/// </summary>
			[MonoPInvokeCallback(typeof(GeometryTransformedEventDelegate_1))]
			private static bool Director1(IntPtr cPtr, IntPtr in_that_event)
			{
				GeometryTransformedEvent obj = ((GeometryTransformedEvent)(Event.FindCachedObject(cPtr)));
				return obj.Drop( Event.NewCachedObject(in_that_event, false));
			}

			/// <summary>
			/// Returns the pointer produced by the subclass's `Freshen` directly to native code.
			/// </summary>
			[MonoPInvokeCallback(typeof(GeometryTransformedEventDelegate_2))]
			private static IntPtr Director2(IntPtr cPtr)
			{
				GeometryTransformedEvent obj = ((GeometryTransformedEvent)(Event.FindCachedObject(cPtr)));
				return obj.Freshen();
			}

			protected internal override IntPtr GetNonDirectorClassID() {
				return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_GeometryTransformedEvent_nondirector_classid();
			}

			/// <summary>
			/// These signatures drive the `DerivedClassHasMethod` lookups. `methodTypes1` is
			/// `{Event}`, so a `Drop` override must take exactly an `Event` to be detected.
			/// </summary>
			private static System.Type[] methodTypes0 = new System.Type[] {};
			private static System.Type[] methodTypes1 = new System.Type[] {typeof(Event)};
			private static System.Type[] methodTypes2 = new System.Type[] {};
		}

		/// <summary>
		/// Values passed to `AddHandles` and `RemoveHandles` to choose which handles the operator
		/// shows.
		/// </summary>
		public enum HandleType
		{
			Rotation,
			AxisTranslation,
			PlaneTranslation,
			CenterPoint
		}

		/// <summary>
		/// Delegate 0 writes the name into a buffer owned by the native side and returns the number
		/// of bytes written. Delegates 1 to 24 map one to one onto the overridable handlers
		/// connected in `DirectorConnect`.
		/// </summary>
		public delegate int HandlesOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
		HandlesOperatorDelegate_0 ralterixDelegate0 = null;

		public delegate void HandlesOperatorDelegate_1(IntPtr cPtr);
		HandlesOperatorDelegate_1 ralterixDelegate1 = null;

		public delegate void HandlesOperatorDelegate_2(IntPtr cPtr);
		HandlesOperatorDelegate_2 ralterixDelegate2 = null;

		public delegate bool HandlesOperatorDelegate_3(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_3 ralterixDelegate3 = null;

		public delegate bool HandlesOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_4 ralterixDelegate4 = null;

		public delegate bool HandlesOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_5 ralterixDelegate5 = null;

		public delegate bool HandlesOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_6 ralterixDelegate6 = null;

		public delegate bool HandlesOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_7 ralterixDelegate7 = null;

		public delegate bool HandlesOperatorDelegate_8(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_8 ralterixDelegate8 = null;

		public delegate Type HandlesOperatorDelegate_9(IntPtr cPtr);
		HandlesOperatorDelegate_9 ralterixDelegate9 = null;

		public delegate void HandlesOperatorDelegate_10(IntPtr cPtr, IntPtr in_that);
		HandlesOperatorDelegate_10 ralterixDelegate10 = null;

		public delegate bool HandlesOperatorDelegate_11(IntPtr cPtr, IntPtr in_that);
		HandlesOperatorDelegate_11 ralterixDelegate11 = null;

		public delegate bool HandlesOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_12 ralterixDelegate12 = null;

		public delegate bool HandlesOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_13 ralterixDelegate13 = null;

		public delegate bool HandlesOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_14 ralterixDelegate14 = null;

		public delegate bool HandlesOperatorDelegate_15(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_15 ralterixDelegate15 = null;

		public delegate bool HandlesOperatorDelegate_16(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_16 ralterixDelegate16 = null;

		public delegate bool HandlesOperatorDelegate_17(IntPtr cPtr, string in_text);
		HandlesOperatorDelegate_17 ralterixDelegate17 = null;

		public delegate bool HandlesOperatorDelegate_18(IntPtr cPtr, IntPtr in_event);
		HandlesOperatorDelegate_18 ralterixDelegate18 = null;

		public delegate void HandlesOperatorDelegate_19(IntPtr cPtr);
		HandlesOperatorDelegate_19 ralterixDelegate19 = null;

		public delegate void HandlesOperatorDelegate_20(IntPtr cPtr);
		HandlesOperatorDelegate_20 ralterixDelegate20 = null;

		public delegate bool HandlesOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);
		HandlesOperatorDelegate_21 ralterixDelegate21 = null;

		public delegate Type HandlesOperatorDelegate_22(IntPtr cPtr);
		HandlesOperatorDelegate_22 ralterixDelegate22 = null;

		public delegate bool HandlesOperatorDelegate_23(IntPtr cPtr);
		HandlesOperatorDelegate_23 ralterixDelegate23 = null;

		public delegate void HandlesOperatorDelegate_24(IntPtr cPtr);
		HandlesOperatorDelegate_24 ralterixDelegate24 = null;

		/// <summary>
		/// The cache-removal callback sits in a static field, so it stays reachable for the life of
		/// the type. It is registered with native code only when a subclass instance connects.
		/// </summary>
		static Operator.RemoveCacheItemDelegate removeCacheItemDelegate = new Operator.RemoveCacheItemDelegate(Operator.RemoveCachedObject);

		/// <summary>
		/// For a subclass, each of the 25 virtual members it overrides gets a delegate bound to the
		/// matching static `Director` method, and any member not overridden stays null. The
		/// delegate's number, its `methodTypes` array and its `Director` method always share the
		/// same index. Plain instances register 25 nulls.
		/// </summary>
		private void DirectorConnect() {
			if (IsUserDerived())
			{

				if (DerivedClassHasMethod("GetName", methodTypes0))
					ralterixDelegate0 = new HandlesOperatorDelegate_0(Director0);
				if (DerivedClassHasMethod("OnViewAttached", methodTypes1))
					ralterixDelegate1 = new HandlesOperatorDelegate_1(Director1);
				if (DerivedClassHasMethod("OnViewDetached", methodTypes2))
					ralterixDelegate2 = new HandlesOperatorDelegate_2(Director2);
				if (DerivedClassHasMethod("OnMouseDown", methodTypes3))
					ralterixDelegate3 = new HandlesOperatorDelegate_3(Director3);
				if (DerivedClassHasMethod("OnMouseMove", methodTypes4))
					ralterixDelegate4 = new HandlesOperatorDelegate_4(Director4);
				if (DerivedClassHasMethod("OnMouseUp", methodTypes5))
					ralterixDelegate5 = new HandlesOperatorDelegate_5(Director5);
				if (DerivedClassHasMethod("OnTouchDown", methodTypes6))
					ralterixDelegate6 = new HandlesOperatorDelegate_6(Director6);
				if (DerivedClassHasMethod("OnTouchMove", methodTypes7))
					ralterixDelegate7 = new HandlesOperatorDelegate_7(Director7);
				if (DerivedClassHasMethod("OnTouchUp", methodTypes8))
					ralterixDelegate8 = new HandlesOperatorDelegate_8(Director8);
				if (DerivedClassHasMethod("ObjectType", methodTypes9))
					ralterixDelegate9 = new HandlesOperatorDelegate_9(Director9);
				if (DerivedClassHasMethod("Assign", methodTypes10))
					ralterixDelegate10 = new HandlesOperatorDelegate_10(Director10);
				if (DerivedClassHasMethod("Equals", methodTypes11))
					ralterixDelegate11 = new HandlesOperatorDelegate_11(Director11);
				if (DerivedClassHasMethod("OnMouseWheel", methodTypes12))
					ralterixDelegate12 = new HandlesOperatorDelegate_12(Director12);
				if (DerivedClassHasMethod("OnMouseEnter", methodTypes13))
					ralterixDelegate13 = new HandlesOperatorDelegate_13(Director13);
				if (DerivedClassHasMethod("OnMouseLeave", methodTypes14))
					ralterixDelegate14 = new HandlesOperatorDelegate_14(Director14);
				if (DerivedClassHasMethod("OnKeyDown", methodTypes15))
					ralterixDelegate15 = new HandlesOperatorDelegate_15(Director15);
				if (DerivedClassHasMethod("OnKeyUp", methodTypes16))
					ralterixDelegate16 = new HandlesOperatorDelegate_16(Director16);
				if (DerivedClassHasMethod("OnTextInput", methodTypes17))
					ralterixDelegate17 = new HandlesOperatorDelegate_17(Director17);
				if (DerivedClassHasMethod("OnTimerTick", methodTypes18))
					ralterixDelegate18 = new HandlesOperatorDelegate_18(Director18);
				if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
					ralterixDelegate19 = new HandlesOperatorDelegate_19(Director19);
				if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
					ralterixDelegate20 = new HandlesOperatorDelegate_20(Director20);
				if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
					ralterixDelegate21 = new HandlesOperatorDelegate_21(Director21);
				// The method names here (`Type`, `Empty`, `Reset`, `Equals` taking an `Operator`)
				// must match the subclass's override names and parameter types exactly, or
				// `GetMethod` will not find them.
				if (DerivedClassHasMethod("Type", methodTypes22))
					ralterixDelegate22 = new HandlesOperatorDelegate_22(Director22);
				if (DerivedClassHasMethod("Empty", methodTypes23))
					ralterixDelegate23 = new HandlesOperatorDelegate_23(Director23);
				if (DerivedClassHasMethod("Reset", methodTypes24))
					ralterixDelegate24 = new HandlesOperatorDelegate_24(Director24);
				// This runs only for subclass instances, and lets native code remove cache entries
				// through `Operator.RemoveCachedObject`.
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_RegisterCacheCallback( removeCacheItemDelegate );
			}

			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
		}

		/// <summary>
		/// Returns false for a plain `HandlesOperator` and true for any class deriving from it. The
		/// constructors and `DirectorConnect` use this to choose between plain and callback-enabled
		/// behaviour.
		/// </summary>
		protected override bool IsUserDerived( ) {
			return GetType().IsSubclassOf(typeof(HandlesOperator));
		}

		/// <summary>
		/// For a subclass that does not override, for example, `OnMouseDown`, `GetMethod` finds the
		/// version declared on `HandlesOperator`. `IsSubclassOf(HandlesOperator)` is false for that
		/// type, so no delegate is made and native code keeps its own handling.
		/// </summary>
		protected override bool DerivedClassHasMethod( String methodName, System.Type[] methodTypes ) {
			MethodInfo mi = GetType().GetMethod( methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null );
			return mi.DeclaringType.IsSubclassOf( typeof( HandlesOperator ) );
		}

		/// <summary>
		/// Encodes the override's name as UTF-8 and copies at most `ret_maxsize` bytes into the
		/// native buffer, returning how many were copied. For example, "Handles" is 7 bytes: with a
		/// `ret_maxsize` of 64 it returns 7, and with 4 it copies and returns 4.
		/// </summary>
		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_0))]
		private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			string ret = obj.GetName();
			byte[] ret_bytes = Encoding.UTF8.GetBytes( ret );
			int min = Math.Min( ret_bytes.Length, ret_maxsize );
			Marshal.Copy( ret_bytes, 0, ret_str, min );
			return min;
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_1))]
		private static void Director1(IntPtr cPtr)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			obj.OnViewAttached();
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_2))]
		private static void Director2(IntPtr cPtr)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			obj.OnViewDetached();
		}

		/// <summary>
		/// Native code calls this with the operator's pointer. The cache lookup maps that pointer
		/// back to the managed subclass instance, and the state is wrapped without ownership before
		/// the override runs.
		/// </summary>
		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_3))]
		private static bool Director3(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnMouseDown(new MouseState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_4))]
		private static bool Director4(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnMouseMove(new MouseState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_5))]
		private static bool Director5(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnMouseUp(new MouseState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_6))]
		private static bool Director6(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnTouchDown(new TouchState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_7))]
		private static bool Director7(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnTouchMove(new TouchState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_8))]
		private static bool Director8(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnTouchUp(new TouchState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_9))]
		private static Type Director9(IntPtr cPtr)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.ObjectType();
		}

		/// <summary>
		/// The other operator arrives as a raw pointer and is wrapped as a base `Operator` without
		/// ownership. An `Assign` override therefore receives an `Operator`, not a
		/// `HandlesOperator`.
		/// </summary>
		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_10))]
		private static void Director10(IntPtr cPtr, IntPtr in_that)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			obj.Assign(new Operator(in_that, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_11))]
		private static bool Director11(IntPtr cPtr, IntPtr in_that)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.Equals(new Operator(in_that, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_12))]
		private static bool Director12(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnMouseWheel(new MouseState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_13))]
		private static bool Director13(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnMouseEnter(new MouseState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_14))]
		private static bool Director14(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnMouseLeave(new MouseState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_15))]
		private static bool Director15(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnKeyDown(new KeyboardState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_16))]
		private static bool Director16(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnKeyUp(new KeyboardState(in_state, false));
		}

		/// <summary>
		/// Text input arrives already marshalled as a managed `string` through the delegate
		/// signature, so no wrapper is created.
		/// </summary>
		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_17))]
		private static bool Director17(IntPtr cPtr, string in_text)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnTextInput(in_text);
		}

		/// <summary>
		/// The timer event pointer is wrapped as a `TimerTickEvent` without ownership before it is
		/// passed to the override.
		/// </summary>
		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_18))]
		private static bool Director18(IntPtr cPtr, IntPtr in_event)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.OnTimerTick(new TimerTickEvent(in_event, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_19))]
		private static void Director19(IntPtr cPtr)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			obj.OnModelAttached();
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_20))]
		private static void Director20(IntPtr cPtr)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			obj.OnModelDetached();
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_21))]
		private static bool Director21(IntPtr cPtr, IntPtr in_state)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.IsMouseTriggered(new MouseState(in_state, false));
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_22))]
		private static Type Director22(IntPtr cPtr)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.Type();
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_23))]
		private static bool Director23(IntPtr cPtr)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			return obj.Empty();
		}

		[MonoPInvokeCallback(typeof(HandlesOperatorDelegate_24))]
		private static void Director24(IntPtr cPtr)
		{
			HandlesOperator obj = ((HandlesOperator)(Operator.FindCachedObject(cPtr)));
			obj.Reset();
		}

		/// <summary>
		/// Wraps an existing native pointer, with ownership as given. The public constructors chain
		/// here with a zero pointer and bind their handles afterwards.
		/// </summary>
		internal HandlesOperator(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn)
		{
		}

		protected internal override IntPtr GetNonDirectorClassID() {
			return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_nondirector_classid();
		}

		/// <summary>
		/// Frees the object through `sptr`, the handle it was created with, not through the call
		/// handle `cptr`. Zeroing `sptr` afterwards makes a repeated call do nothing.
		/// </summary>
		protected internal override void deleteCptr() {
			if (sptr.Handle != IntPtr.Zero)
			{
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HandlesOperator_delete( sptr);
				sptr = new HandleRef(null, IntPtr.Zero);
			}
		}

		~HandlesOperator( )
		{
			this.Dispose( );
		}

		/// <summary>
		/// The same guarded sequence as the event's `Dispose`. Ownership is cleared before the
		/// native delete and `cptr` is zeroed, so a later finalizer call frees nothing twice. The
		/// finalizer is then suppressed and the base is disposed.
		/// </summary>
		public override void Dispose( )
		{
			lock(this)
			{
				if (cptr.Handle != IntPtr.Zero)
				{
					if (cMemOwn)
					{
						cMemOwn = false;
						deleteCptr();
					}
					cptr = new HandleRef(null, IntPtr.Zero);
				}

				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		/// <summary>
		/// Each array is the exact parameter list for the same-numbered `DerivedClassHasMethod`
		/// lookup. For example, `methodTypes3` is `{MouseState}` for `OnMouseDown`, and
		/// `methodTypes17` is `{string}` for `OnTextInput`.
		/// </summary>
		static System.Type[] methodTypes0 = new System.Type[] {};
		static System.Type[] methodTypes1 = new System.Type[] {};
		static System.Type[] methodTypes2 = new System.Type[] {};
		static System.Type[] methodTypes3 = new System.Type[] {typeof(MouseState)};
		static System.Type[] methodTypes4 = new System.Type[] {typeof(MouseState)};
		static System.Type[] methodTypes5 = new System.Type[] {typeof(MouseState)};
		static System.Type[] methodTypes6 = new System.Type[] {typeof(TouchState)};
		static System.Type[] methodTypes7 = new System.Type[] {typeof(TouchState)};
		static System.Type[] methodTypes8 = new System.Type[] {typeof(TouchState)};
		static System.Type[] methodTypes9 = new System.Type[] {};
		static System.Type[] methodTypes10 = new System.Type[] {typeof(Operator)};
		static System.Type[] methodTypes11 = new System.Type[] {typeof(Operator)};
		static System.Type[] methodTypes12 = new System.Type[] {typeof(MouseState)};
		static System.Type[] methodTypes13 = new System.Type[] {typeof(MouseState)};
		static System.Type[] methodTypes14 = new System.Type[] {typeof(MouseState)};
		static System.Type[] methodTypes15 = new System.Type[] {typeof(KeyboardState)};
		static System.Type[] methodTypes16 = new System.Type[] {typeof(KeyboardState)};
		static System.Type[] methodTypes17 = new System.Type[] {typeof(string)};
		static System.Type[] methodTypes18 = new System.Type[] {typeof(TimerTickEvent)};
		static System.Type[] methodTypes19 = new System.Type[] {};
		static System.Type[] methodTypes20 = new System.Type[] {};
		static System.Type[] methodTypes21 = new System.Type[] {typeof(MouseState)};
		static System.Type[] methodTypes22 = new System.Type[] {};
		static System.Type[] methodTypes23 = new System.Type[] {};
		static System.Type[] methodTypes24 = new System.Type[] {};
	}
}
