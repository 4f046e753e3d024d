// Stand-in for the RALTERIX engine's managed core API (assembly ralterix_cs_core): not the engine, which is a renderer
// and is not rebuilt here. It holds the members the binding ralterix_cs_sprk_ops uses, with the real binding machinery
// (handles, ownership, the object cache that directors read). Every object that crosses to native code is a block of
// unmanaged memory that begins with the common header of stubs/ralterix_sprk_ops/rx.h: class id, RALTERIX.Type value,
// an identity that copies keep, and the block's size.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

[assembly: InternalsVisibleTo("ralterix_cs_sprk_ops")]
[assembly: InternalsVisibleTo("ralterix_cs_sprk_ops.Tests")]

namespace RALTERIX
{
    public class Object : IDisposable
    {
        internal const int HeaderSize = 24;
        private static readonly Dictionary<IntPtr, Object> cache = new Dictionary<IntPtr, Object>();
        private static int lastIdentity;
        private HandleRef cptrValue;
        protected internal HandleRef sptr;
        protected internal bool cMemOwn;

        public delegate void RemoveCacheItemDelegate(IntPtr cPtr);

        protected internal HandleRef cptr
        {
            get { return cptrValue; }
            set
            {
                cptrValue = value;
                if (value.Handle != IntPtr.Zero && IsUserDerived())
                    StoreCachedObject(this);
            }
        }

        protected internal Object(IntPtr cPtr, bool cMemoryOwn)
        {
            cptr = new HandleRef(this, cPtr);
            cMemOwn = cMemoryOwn;
        }

        // A new block of `payload` bytes after the header, for an object made on the managed side.
        internal Object(Type type, int payload) : this(Allocate(type, payload, IntPtr.Zero), true)
        {
        }

        internal static IntPtr Allocate(Type type, int payload, IntPtr classID)
        {
            int size = HeaderSize + payload;
            IntPtr block = Marshal.AllocHGlobal(size);
            for (int i = 0; i < size; i++)
                Marshal.WriteByte(block, i, 0);
            Marshal.WriteIntPtr(block, 0, classID);
            Marshal.WriteInt32(block, 8, (int)type);
            Marshal.WriteInt32(block, 12, Interlocked.Increment(ref lastIdentity));
            Marshal.WriteInt32(block, 16, size);
            return block;
        }

        ~Object()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (cptrValue.Handle != IntPtr.Zero)
                {
                    if (cMemOwn)
                    {
                        cMemOwn = false;
                        deleteCptr();
                    }
                    cptrValue = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        protected internal virtual void deleteCptr()
        {
            Marshal.FreeHGlobal(cptr.Handle);
        }

        public static HandleRef getCPtr(Object obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.cptr;
        }

        // With in_ownership true the caller takes the native object over from the wrapper.
        public static HandleRef getCPtr(Object obj, bool in_ownership)
        {
            HandleRef ret = getCPtr(obj);
            if (in_ownership && obj != null)
                obj.cMemOwn = false;
            return ret;
        }

        // Two objects are equal when one is a copy of the other: copies keep the identity in the header.
        public override bool Equals(object in_that)
        {
            Object that = in_that as Object;
            return that != null && cptr.Handle != IntPtr.Zero && that.cptr.Handle != IntPtr.Zero
                && Marshal.ReadInt32(cptr.Handle, 12) == Marshal.ReadInt32(that.cptr.Handle, 12);
        }

        public override int GetHashCode()
        {
            return (cptr.Handle == IntPtr.Zero) ? 0 : Marshal.ReadInt32(cptr.Handle, 12);
        }

        public virtual Type Type()
        {
            return (cptr.Handle == IntPtr.Zero) ? RALTERIX.Type.None : (Type)Marshal.ReadInt32(cptr.Handle, 8);
        }

        public virtual Type ObjectType()
        {
            return Type();
        }

        public virtual bool Empty()
        {
            return cptr.Handle == IntPtr.Zero;
        }

        public virtual void Reset()
        {
        }

        protected virtual bool IsUserDerived()
        {
            return false;
        }

        protected virtual bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes)
        {
            return false;
        }

        protected internal virtual IntPtr GetNonDirectorClassID()
        {
            return IntPtr.Zero;
        }

        public static Object FindCachedObject(IntPtr cPtr)
        {
            lock (cache)
            {
                Object obj;
                return cache.TryGetValue(cPtr, out obj) ? obj : null;
            }
        }

        protected internal static void StoreCachedObject(Object obj)
        {
            lock (cache)
                cache[obj.cptr.Handle] = obj;
        }

        protected internal static void RemoveCachedObject(IntPtr cPtr)
        {
            lock (cache)
                cache.Remove(cPtr);
        }
    }

    public class Operator : Object
    {
        protected internal Operator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        // The native operator is freed through its own class's delete entry (sptr), never here.
        protected internal override void deleteCptr()
        {
        }

        public virtual string GetName() { return "Operator"; }
        public virtual bool OnMouseDown(MouseState in_state) { return false; }
        public virtual bool OnMouseUp(MouseState in_state) { return false; }
        public virtual bool OnMouseMove(MouseState in_state) { return false; }
        public virtual bool OnMouseWheel(MouseState in_state) { return false; }
        public virtual bool OnMouseEnter(MouseState in_state) { return false; }
        public virtual bool OnMouseLeave(MouseState in_state) { return false; }
        public virtual bool OnTouchDown(TouchState in_state) { return false; }
        public virtual bool OnTouchUp(TouchState in_state) { return false; }
        public virtual bool OnTouchMove(TouchState in_state) { return false; }
        public virtual bool OnKeyDown(KeyboardState in_state) { return false; }
        public virtual bool OnKeyUp(KeyboardState in_state) { return false; }
        public virtual bool OnTextInput(string in_text) { return false; }
        public virtual bool OnTimerTick(TimerTickEvent in_event) { return false; }
        public virtual void OnViewAttached() { }
        public virtual void OnViewDetached() { }
        public virtual void OnModelAttached() { }
        public virtual void OnModelDetached() { }
        public virtual void Assign(Operator in_that) { }

        public virtual bool Equals(Operator in_that)
        {
            return in_that != null && cptr.Handle == in_that.cptr.Handle;
        }

        // The trigger of a native operator follows its header: mouse buttons, then modifier keys (rx.h, rx_op).
        public virtual bool IsMouseTriggered(MouseState in_state)
        {
            int buttons = Marshal.ReadInt32(cptr.Handle, HeaderSize);
            return (in_state.Buttons().buttons & buttons) == buttons
                && in_state.ModifierKeys().modifiers == Marshal.ReadInt32(cptr.Handle, HeaderSize + 4);
        }
    }

    public class Event : Object
    {
        public delegate void DtorDelegate(IntPtr cPtr);

        protected internal Event(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        // A core event: its class id is its managed class.
        protected Event(System.Type in_class) : this(Allocate(RALTERIX.Type.None, 0, in_class.TypeHandle.Value), true)
        {
        }

        protected internal void rebind(IntPtr cPtr, bool cMemoryOwn)
        {
            cptr = new HandleRef(this, cPtr);
            cMemOwn = cMemoryOwn;
        }

        public IntPtr GetClassID()
        {
            return Marshal.ReadIntPtr(cptr.Handle);
        }

        public virtual Event Clone()
        {
            int size = Marshal.ReadInt32(cptr.Handle, 16);
            byte[] bytes = new byte[size];
            Marshal.Copy(cptr.Handle, bytes, 0, size);
            IntPtr copy = Marshal.AllocHGlobal(size);
            Marshal.Copy(bytes, 0, copy, size);
            return NewCachedObject(copy, true);
        }

        public virtual bool Drop(Event in_that_event) { return false; }

        public virtual IntPtr Freshen() { return IntPtr.Zero; }

        public static void DtorCallback(IntPtr cPtr)
        {
            RemoveCachedObject(cPtr);
        }

        // The cached C# object, else a wrapper made most derived by the binding's castEvent.
        public static Event NewCachedObject(IntPtr cPtr, bool cMemoryOwn)
        {
            Event ret = FindCachedObject(cPtr) as Event;
            if (ret != null)
                return ret;
            ret = new Event(cPtr, false);
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                System.Type caster = assembly.GetType("RALTERIX.sprk_ops.RALTERIXInternalEventTypeCast");
                if (caster != null)
                {
                    Event cast = (Event)caster.GetMethod("castEvent").Invoke(null, new object[] { ret, cPtr, cMemoryOwn });
                    if (cast != ret)
                        return cast;
                }
            }
            ret.cMemOwn = cMemoryOwn;
            return ret;
        }
    }
}
