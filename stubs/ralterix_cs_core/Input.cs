// Stand-in for the RALTERIX engine's managed core API: input states, value types, strings, arrays and exceptions,
// laid out as stubs/ralterix_sprk_ops/rx.h reads them. Not the engine.
using System;
using System.Runtime.InteropServices;

namespace RALTERIX
{
    [StructLayout(LayoutKind.Sequential)]
    public struct MouseButtons
    {
        public int buttons;
        public static MouseButtons ButtonLeft() { return new MouseButtons { buttons = 1 }; }
        public static MouseButtons ButtonRight() { return new MouseButtons { buttons = 2 }; }
        public static MouseButtons ButtonMiddle() { return new MouseButtons { buttons = 4 }; }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ModifierKeys
    {
        public int modifiers;
        public static ModifierKeys KeyShift() { return new ModifierKeys { modifiers = 1 }; }
        public static ModifierKeys KeyControl() { return new ModifierKeys { modifiers = 2 }; }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Point { public float x, y, z; }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector { public float x, y, z; }

    [StructLayout(LayoutKind.Sequential)]
    public struct Plane { public float a, b, c, d; }

    [StructLayout(LayoutKind.Sequential)]
    public struct Rectangle { public float left, right, bottom, top; }

    [StructLayout(LayoutKind.Sequential)]
    public struct RGBColor { public float red, green, blue; }

    [StructLayout(LayoutKind.Sequential)]
    public struct RGBAColor { public float red, green, blue, alpha; }

    // Payload: buttons, modifier keys, location (Point), wheel delta.
    public class MouseState : Object
    {
        public MouseState() : base(RALTERIX.Type.MouseState, 24) { }
        protected internal MouseState(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        public MouseButtons Buttons() { return new MouseButtons { buttons = Marshal.ReadInt32(cptr.Handle, HeaderSize) }; }
        public ModifierKeys ModifierKeys() { return new ModifierKeys { modifiers = Marshal.ReadInt32(cptr.Handle, HeaderSize + 4) }; }
        public void SetButtons(MouseButtons in_buttons) { Marshal.WriteInt32(cptr.Handle, HeaderSize, in_buttons.buttons); }
        public void SetModifierKeys(ModifierKeys in_keys) { Marshal.WriteInt32(cptr.Handle, HeaderSize + 4, in_keys.modifiers); }
        public void SetLocation(Point in_location) { Marshal.StructureToPtr(in_location, cptr.Handle + HeaderSize + 8, false); }
        public void SetWheelDelta(float in_delta) { Marshal.StructureToPtr(in_delta, cptr.Handle + HeaderSize + 20, false); }
    }

    // Payload: the number of touches.
    public class TouchState : Object
    {
        public TouchState() : base(RALTERIX.Type.TouchState, 8) { }
        protected internal TouchState(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        public void SetTouchCount(int in_count) { Marshal.WriteInt32(cptr.Handle, HeaderSize, in_count); }
    }

    // Payload: the number of keys held.
    public class KeyboardState : Object
    {
        public KeyboardState() : base(RALTERIX.Type.KeyboardState, 8) { }
        protected internal KeyboardState(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        public void SetKeyCount(int in_count) { Marshal.WriteInt32(cptr.Handle, HeaderSize, in_count); }
    }

    // A string that native code allocated and the caller frees.
    public class InternalString : IDisposable
    {
        private IntPtr str;
        private bool own;

        public InternalString(IntPtr cPtr, bool cMemoryOwn) { str = cPtr; own = cMemoryOwn; }
        public override string ToString() { return Marshal.PtrToStringUTF8(str); }

        public void Dispose()
        {
            if (own && str != IntPtr.Zero)
                Marshal.FreeHGlobal(str);
            str = IntPtr.Zero;
        }
    }

    // An array that native code allocated (rx.h, rx_array): a count, then a pointer to the items.
    public abstract class NativeArray : IDisposable
    {
        protected IntPtr array;
        private bool own;

        protected NativeArray(IntPtr cPtr, bool cMemoryOwn) { array = cPtr; own = cMemoryOwn; }
        protected int Count { get { return Marshal.ReadInt32(array); } }
        protected IntPtr Items { get { return Marshal.ReadIntPtr(array, IntPtr.Size); } }

        public void Dispose()
        {
            if (own && array != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(Items);
                Marshal.FreeHGlobal(array);
            }
            array = IntPtr.Zero;
        }
    }

    public class PlaneArray : NativeArray
    {
        public PlaneArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        public void ShowArray(out Plane[] out_planes)
        {
            out_planes = new Plane[Count];
            for (int i = 0; i < out_planes.Length; i++)
                out_planes[i] = Marshal.PtrToStructure<Plane>(Items + i * Marshal.SizeOf<Plane>());
        }
    }

    // Items are kits that the array hands over to the wrappers it shows.
    public class MaterialKitArray : NativeArray
    {
        public MaterialKitArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        public static void ToCptrArray(MaterialKit[] in_kits, out IntPtr[] out_cptrs)
        {
            out_cptrs = new IntPtr[in_kits.Length];
            for (int i = 0; i < in_kits.Length; i++)
                out_cptrs[i] = Object.getCPtr(in_kits[i]).Handle;
        }

        public void ShowArray(out MaterialKit[] out_kits)
        {
            out_kits = new MaterialKit[Count];
            for (int i = 0; i < out_kits.Length; i++)
                out_kits[i] = new MaterialKit(Marshal.ReadIntPtr(Items, i * IntPtr.Size), true);
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(System.Type in_type) { }
    }

    public enum IOResult { Success, Failure }

    public class Exception : System.Exception
    {
        public Exception(string message, System.Exception inner) : base(message, inner) { }
    }

    public class AbstractMethodException : Exception { public AbstractMethodException(string message, System.Exception inner) : base(message, inner) { } }
    public class InvalidObjectException : Exception { public InvalidObjectException(string message, System.Exception inner) : base(message, inner) { } }
    public class IndexOutOfRangeException : Exception { public IndexOutOfRangeException(string message, System.Exception inner) : base(message, inner) { } }
    public class InvalidSpecificationException : Exception { public InvalidSpecificationException(string message, System.Exception inner) : base(message, inner) { } }
    public class InvalidLicenseException : Exception { public InvalidLicenseException(string message, System.Exception inner) : base(message, inner) { } }
    public class InvalidOperationException : Exception { public InvalidOperationException(string message, System.Exception inner) : base(message, inner) { } }

    public class IOException : Exception
    {
        public IOResult result;
        public IOException(string message, IOResult in_result, System.Exception inner) : base(message, inner) { result = in_result; }
    }
}
