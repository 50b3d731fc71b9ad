// Stand-in for the engine's (or a control's) COM object as an event source: a real COM object with
// IConnectionPointContainer and one IConnectionPoint per events interface, which fires into advised sinks.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A COM object built from hand-made vtables. <see cref="ComObject"/> is the runtime's
    /// __ComObject for it, to hand to an event provider's constructor.
    /// </summary>
    public sealed class EventSource
    {
        internal const int S_OK = 0;
        internal const int E_NOTIMPL = unchecked((int)0x80004001);
        internal const int E_NOINTERFACE = unchecked((int)0x80004002);
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        internal const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        internal static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        static readonly Guid IID_IConnectionPointContainer = new Guid("B196B284-BAB4-101A-B69C-00AA00341D07");

        readonly NativeObject m_Container;
        readonly Dictionary<Guid, ConnectionPoint> m_Points = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>Serves one connection point for each events interface GUID given.</summary>
        public EventSource(params Guid[] eventsInterfaces)
        {
            foreach (Guid iid in eventsInterfaces)
                m_Points[iid] = new ConnectionPoint(iid);
            m_Container = new NativeObject(IID_IConnectionPointContainer, Vtables.Container);
            m_Container.Owner = this;
            ComObject = Marshal.GetObjectForIUnknown(m_Container.Pointer);
        }

        /// <summary>The runtime's COM object (__ComObject) for this source.</summary>
        public object ComObject { get; }

        /// <summary>The connection point for an events interface given to the constructor.</summary>
        public ConnectionPoint Point(Guid eventsInterface)
        {
            return m_Points[eventsInterface];
        }

        /// <summary>
        /// Calls the named event on every sink advised at any connection point whose interface has it,
        /// in order of advice, all with the same array: ref arguments set by one sink reach the next and
        /// come back in the returned array.
        /// </summary>
        public object[] Fire(string eventName, params object[] args)
        {
            foreach (ConnectionPoint point in m_Points.Values)
                point.Fire(eventName, args);
            return args;
        }

        internal int FindConnectionPoint(ref Guid iid, out IntPtr point)
        {
            ConnectionPoint found;
            point = IntPtr.Zero;
            if (!m_Points.TryGetValue(iid, out found))
                return CONNECT_E_NOCONNECTION;
            point = found.Native.Pointer;
            found.Native.AddRef();
            return S_OK;
        }
    }

    /// <summary>
    /// One connection point of an <see cref="EventSource"/>: the sinks advised on it by cookie, and its
    /// COM reference count, which Marshal.ReleaseComObject brings back to zero.
    /// </summary>
    public sealed class ConnectionPoint
    {
        static readonly Guid IID_IConnectionPoint = new Guid("B196B286-BAB4-101A-B69C-00AA00341D07");

        readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
        readonly Dictionary<int, IntPtr> m_SinkPointers = new Dictionary<int, IntPtr>();
        int m_NextCookie = 1;

        internal ConnectionPoint(Guid iid)
        {
            Iid = iid;
            Native = new NativeObject(IID_IConnectionPoint, Vtables.Point);
            Native.Owner = this;
        }

        internal NativeObject Native { get; }

        /// <summary>The events interface this point serves.</summary>
        internal Guid Iid { get; }

        /// <summary>The managed sinks now advised, by cookie.</summary>
        public IReadOnlyDictionary<int, object> Sinks
        {
            get { return new Dictionary<int, object>(m_Sinks); }
        }

        /// <summary>True once it was handed out and every reference to it has been released.</summary>
        public bool Released
        {
            get { return Native.Releases > 0 && Native.RefCount == 0; }
        }

        internal int Advise(IntPtr unknown, out int cookie)
        {
            cookie = 0;
            // The sink's events interface is looked up by its GUID on the managed sink rather than
            // through QueryInterface: Mono cannot build a COM view of every events interface (an
            // [Out] IntPtr parameter aborts it), and Fire calls the managed sink anyway.
            object sink = Marshal.GetObjectForIUnknown(unknown);
            if (EventsOf(sink) == null)
                return EventSource.CONNECT_E_CANNOTCONNECT;
            Marshal.AddRef(unknown);
            cookie = m_NextCookie++;
            m_SinkPointers[cookie] = unknown;
            m_Sinks[cookie] = sink;
            return EventSource.S_OK;
        }

        /// <summary>The sink's interface that this point serves, or null.</summary>
        Type EventsOf(object sink)
        {
            return sink.GetType().GetInterfaces().FirstOrDefault(i => i.GUID == Iid);
        }

        internal int Unadvise(int cookie)
        {
            IntPtr sink;
            if (!m_SinkPointers.TryGetValue(cookie, out sink))
                return EventSource.CONNECT_E_NOCONNECTION;
            m_SinkPointers.Remove(cookie);
            m_Sinks.Remove(cookie);
            Marshal.Release(sink);
            return EventSource.S_OK;
        }

        internal void Fire(string eventName, object[] args)
        {
            foreach (object sink in m_Sinks.Values.ToList())
            {
                var method = EventsOf(sink).GetMethod(eventName);
                if (method != null)
                    method.Invoke(sink, args);
            }
        }
    }

    /// <summary>A COM object in native memory: a vtable pointer followed by a handle to its owner.</summary>
    internal sealed class NativeObject
    {
        readonly Guid m_Iid;

        internal NativeObject(Guid iid, IntPtr vtable)
        {
            m_Iid = iid;
            Pointer = Marshal.AllocHGlobal(2 * IntPtr.Size);
            Marshal.WriteIntPtr(Pointer, vtable);
            Marshal.WriteIntPtr(Pointer, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(this)));
        }

        internal IntPtr Pointer { get; }
        internal object Owner { get; set; }
        internal int RefCount { get; private set; }
        internal int Releases { get; private set; }

        internal static NativeObject From(IntPtr self)
        {
            return (NativeObject)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;
        }

        internal int QueryInterface(ref Guid iid, out IntPtr result)
        {
            result = IntPtr.Zero;
            if (iid != EventSource.IID_IUnknown && iid != m_Iid)
                return EventSource.E_NOINTERFACE;
            result = Pointer;
            AddRef();
            return EventSource.S_OK;
        }

        internal int AddRef()
        {
            return ++RefCount;
        }

        internal int Release()
        {
            Releases++;
            return --RefCount;
        }
    }

    /// <summary>The native vtables, built once from delegates kept alive here.</summary>
    internal static class Vtables
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr result);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int CountFn(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int PointerFn(IntPtr self, IntPtr result);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int FindFn(IntPtr self, ref Guid iid, out IntPtr result);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int AdviseFn(IntPtr self, IntPtr sink, out int cookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int UnadviseFn(IntPtr self, int cookie);

        static readonly List<Delegate> s_Alive = new List<Delegate>();

        internal static readonly IntPtr Container = Build(
            (PointerFn)((self, result) => EventSource.E_NOTIMPL),
            (FindFn)((IntPtr self, ref Guid iid, out IntPtr result) =>
                ((EventSource)NativeObject.From(self).Owner).FindConnectionPoint(ref iid, out result)));

        internal static readonly IntPtr Point = Build(
            (PointerFn)((self, result) => EventSource.E_NOTIMPL),
            (PointerFn)((self, result) => EventSource.E_NOTIMPL),
            (AdviseFn)((IntPtr self, IntPtr sink, out int cookie) =>
                ((ConnectionPoint)NativeObject.From(self).Owner).Advise(sink, out cookie)),
            (UnadviseFn)((self, cookie) => ((ConnectionPoint)NativeObject.From(self).Owner).Unadvise(cookie)),
            (PointerFn)((self, result) => EventSource.E_NOTIMPL));

        static IntPtr Build(params Delegate[] methods)
        {
            var all = new List<Delegate>
            {
                (QueryInterfaceFn)((IntPtr self, ref Guid iid, out IntPtr result) =>
                    NativeObject.From(self).QueryInterface(ref iid, out result)),
                (CountFn)(self => NativeObject.From(self).AddRef()),
                (CountFn)(self => NativeObject.From(self).Release()),
            };
            all.AddRange(methods);
            s_Alive.AddRange(all);
            IntPtr vtable = Marshal.AllocHGlobal(all.Count * IntPtr.Size);
            for (int i = 0; i < all.Count; i++)
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(all[i]));
            return vtable;
        }
    }
}
