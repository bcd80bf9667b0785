// Stand-in for the Il2CppSystem delegate proxies (Delegate, MulticastDelegate, Action, Func, Predicate, Comparison,
// Converter, AsyncCallback): a native delegate made from a managed one (implicit conversion, DelegateSupport)
// calls it on Invoke; one from the native side does nothing (plain).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class Delegate : Object
    {
        protected Delegate() { }

        public Delegate(IntPtr pointer) : base(pointer) { }

        // The managed delegate behind this native delegate, if it was made from one.
        public System.Delegate ManagedDelegate => NativeHost.DelegateOf(Pointer);

        private static Delegate Make(Delegate like, System.Delegate managed)
        {
            if (managed == null) return null;
            var pointer = IL2CPP.il2cpp_object_new(like.ObjectClass);
            NativeHost.RegisterDelegate(pointer, managed);
            return new Delegate(pointer);
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            var combined = System.Delegate.Combine(a.ManagedDelegate, b.ManagedDelegate);
            return combined == null ? a : Make(a, combined);
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            return Make(source, System.Delegate.Remove(source.ManagedDelegate, value.ManagedDelegate));
        }

        protected object InvokeManaged(params object[] args) => ManagedDelegate?.DynamicInvoke(args);
    }

    public partial class MulticastDelegate : Delegate
    {
        protected MulticastDelegate() { }

        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke()
        {
            var managed = ManagedDelegate;
            if (managed is System.Action direct) direct();
            else InvokeManaged();
        }

        public static implicit operator Action(System.Action method) => DelegateSupport.ConvertDelegate<Action>(method);

        public static Action operator +(Action a, Action b) => Combine(a, b)?.Cast<Action>();

        public static Action operator -(Action a, Action b) => Remove(a, b)?.Cast<Action>();
    }

    public partial class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T obj)
        {
            var managed = ManagedDelegate;
            if (managed is System.Action<T> direct) direct(obj);
            else InvokeManaged(obj);
        }

        public static implicit operator Action<T>(System.Action<T> method) => DelegateSupport.ConvertDelegate<Action<T>>(method);

        public static Action<T> operator +(Action<T> a, Action<T> b) => Combine(a, b)?.Cast<Action<T>>();

        public static Action<T> operator -(Action<T> a, Action<T> b) => Remove(a, b)?.Cast<Action<T>>();
    }

    public partial class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2)
        {
            var managed = ManagedDelegate;
            if (managed is System.Action<T1, T2> direct) direct(arg1, arg2);
            else InvokeManaged(arg1, arg2);
        }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> method) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(method);

        public static Action<T1, T2> operator +(Action<T1, T2> a, Action<T1, T2> b) => Combine(a, b)?.Cast<Action<T1, T2>>();

        public static Action<T1, T2> operator -(Action<T1, T2> a, Action<T1, T2> b) => Remove(a, b)?.Cast<Action<T1, T2>>();
    }

    public partial class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            var managed = ManagedDelegate;
            if (managed is System.Action<T1, T2, T3> direct) direct(arg1, arg2, arg3);
            else InvokeManaged(arg1, arg2, arg3);
        }

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> method) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(method);

        public static Action<T1, T2, T3> operator +(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => Combine(a, b)?.Cast<Action<T1, T2, T3>>();

        public static Action<T1, T2, T3> operator -(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => Remove(a, b)?.Cast<Action<T1, T2, T3>>();
    }

    public partial class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            var managed = ManagedDelegate;
            if (managed is System.Action<T1, T2, T3, T4> direct) direct(arg1, arg2, arg3, arg4);
            else InvokeManaged(arg1, arg2, arg3, arg4);
        }

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> method) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(method);

        public static Action<T1, T2, T3, T4> operator +(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => Combine(a, b)?.Cast<Action<T1, T2, T3, T4>>();

        public static Action<T1, T2, T3, T4> operator -(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => Remove(a, b)?.Cast<Action<T1, T2, T3, T4>>();
    }

    public partial class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
        {
            var managed = ManagedDelegate;
            if (managed is System.Action<T1, T2, T3, T4, T5> direct) direct(arg1, arg2, arg3, arg4, arg5);
            else InvokeManaged(arg1, arg2, arg3, arg4, arg5);
        }

        public static implicit operator Action<T1, T2, T3, T4, T5>(System.Action<T1, T2, T3, T4, T5> method) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5>>(method);

        public static Action<T1, T2, T3, T4, T5> operator +(Action<T1, T2, T3, T4, T5> a, Action<T1, T2, T3, T4, T5> b) => Combine(a, b)?.Cast<Action<T1, T2, T3, T4, T5>>();

        public static Action<T1, T2, T3, T4, T5> operator -(Action<T1, T2, T3, T4, T5> a, Action<T1, T2, T3, T4, T5> b) => Remove(a, b)?.Cast<Action<T1, T2, T3, T4, T5>>();
    }

    public partial class Action<T1, T2, T3, T4, T5, T6> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
        {
            var managed = ManagedDelegate;
            if (managed is System.Action<T1, T2, T3, T4, T5, T6> direct) direct(arg1, arg2, arg3, arg4, arg5, arg6);
            else InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6);
        }

        public static implicit operator Action<T1, T2, T3, T4, T5, T6>(System.Action<T1, T2, T3, T4, T5, T6> method) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5, T6>>(method);

        public static Action<T1, T2, T3, T4, T5, T6> operator +(Action<T1, T2, T3, T4, T5, T6> a, Action<T1, T2, T3, T4, T5, T6> b) => Combine(a, b)?.Cast<Action<T1, T2, T3, T4, T5, T6>>();

        public static Action<T1, T2, T3, T4, T5, T6> operator -(Action<T1, T2, T3, T4, T5, T6> a, Action<T1, T2, T3, T4, T5, T6> b) => Remove(a, b)?.Cast<Action<T1, T2, T3, T4, T5, T6>>();
    }

    public partial class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke()
        {
            var managed = ManagedDelegate;
            if (managed is System.Func<TResult> direct) return direct();
            return (TResult)(InvokeManaged() ?? default(TResult));
        }

        public static implicit operator Func<TResult>(System.Func<TResult> method) => DelegateSupport.ConvertDelegate<Func<TResult>>(method);

        public static Func<TResult> operator +(Func<TResult> a, Func<TResult> b) => Combine(a, b)?.Cast<Func<TResult>>();

        public static Func<TResult> operator -(Func<TResult> a, Func<TResult> b) => Remove(a, b)?.Cast<Func<TResult>>();
    }

    public partial class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T arg)
        {
            var managed = ManagedDelegate;
            if (managed is System.Func<T, TResult> direct) return direct(arg);
            return (TResult)(InvokeManaged(arg) ?? default(TResult));
        }

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> method) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(method);

        public static Func<T, TResult> operator +(Func<T, TResult> a, Func<T, TResult> b) => Combine(a, b)?.Cast<Func<T, TResult>>();

        public static Func<T, TResult> operator -(Func<T, TResult> a, Func<T, TResult> b) => Remove(a, b)?.Cast<Func<T, TResult>>();
    }

    public partial class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2)
        {
            var managed = ManagedDelegate;
            if (managed is System.Func<T1, T2, TResult> direct) return direct(arg1, arg2);
            return (TResult)(InvokeManaged(arg1, arg2) ?? default(TResult));
        }

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> method) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(method);

        public static Func<T1, T2, TResult> operator +(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, TResult>>();

        public static Func<T1, T2, TResult> operator -(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, TResult>>();
    }

    public partial class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            var managed = ManagedDelegate;
            if (managed is System.Func<T1, T2, T3, TResult> direct) return direct(arg1, arg2, arg3);
            return (TResult)(InvokeManaged(arg1, arg2, arg3) ?? default(TResult));
        }

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> method) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(method);

        public static Func<T1, T2, T3, TResult> operator +(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, T3, TResult>>();

        public static Func<T1, T2, T3, TResult> operator -(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, T3, TResult>>();
    }

    public partial class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }

        public bool Invoke(T obj)
        {
            var managed = ManagedDelegate;
            if (managed is System.Predicate<T> direct) return direct(obj);
            return (bool)(InvokeManaged(obj) ?? default(bool));
        }

        public static implicit operator Predicate<T>(System.Predicate<T> method) => DelegateSupport.ConvertDelegate<Predicate<T>>(method);

        public static Predicate<T> operator +(Predicate<T> a, Predicate<T> b) => Combine(a, b)?.Cast<Predicate<T>>();

        public static Predicate<T> operator -(Predicate<T> a, Predicate<T> b) => Remove(a, b)?.Cast<Predicate<T>>();
    }

    public partial class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }

        public int Invoke(T x, T y)
        {
            var managed = ManagedDelegate;
            if (managed is System.Comparison<T> direct) return direct(x, y);
            return (int)(InvokeManaged(x, y) ?? default(int));
        }

        public static implicit operator Comparison<T>(System.Comparison<T> method) => DelegateSupport.ConvertDelegate<Comparison<T>>(method);

        public static Comparison<T> operator +(Comparison<T> a, Comparison<T> b) => Combine(a, b)?.Cast<Comparison<T>>();

        public static Comparison<T> operator -(Comparison<T> a, Comparison<T> b) => Remove(a, b)?.Cast<Comparison<T>>();
    }

    public partial class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }

        public TOutput Invoke(TInput input)
        {
            var managed = ManagedDelegate;
            if (managed is System.Converter<TInput, TOutput> direct) return direct(input);
            return (TOutput)(InvokeManaged(input) ?? default(TOutput));
        }

        public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> method) => DelegateSupport.ConvertDelegate<Converter<TInput, TOutput>>(method);

        public static Converter<TInput, TOutput> operator +(Converter<TInput, TOutput> a, Converter<TInput, TOutput> b) => Combine(a, b)?.Cast<Converter<TInput, TOutput>>();

        public static Converter<TInput, TOutput> operator -(Converter<TInput, TOutput> a, Converter<TInput, TOutput> b) => Remove(a, b)?.Cast<Converter<TInput, TOutput>>();
    }

    public partial class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke(IAsyncResult ar)
        {
            var managed = ManagedDelegate;
            if (managed is System.Action<IAsyncResult> direct) direct(ar);
            else InvokeManaged(ar);
        }

        public static implicit operator AsyncCallback(System.Action<IAsyncResult> method) => DelegateSupport.ConvertDelegate<AsyncCallback>(method);

        public static AsyncCallback operator +(AsyncCallback a, AsyncCallback b) => Combine(a, b)?.Cast<AsyncCallback>();

        public static AsyncCallback operator -(AsyncCallback a, AsyncCallback b) => Remove(a, b)?.Cast<AsyncCallback>();
    }
}
