// Stand-in for the runtime library's interop side (Il2CppSystem.Threading, .Threading.Tasks,
// .Runtime.CompilerServices): tasks, awaiters and the async method builders.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
    /// <summary>
    /// Only the pointer and the class are wrapped here: there is no Wait, ContinueWith or
    /// GetAwaiter, which the generated Il2CppInterop wrapper of Task carries.
    /// </summary>
    public class Task : Il2CppSystem.Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        }

        public Task(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// No Result property here, unlike the generated wrapper of Task&lt;TResult&gt;.
    /// </summary>
    public class Task<TResult> : Task
    {
        static Task()
        {
            Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Threading.Tasks", "Task`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Task(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// No parameterless constructor, Task or SetResult here, so this stub cannot make or complete a
    /// task, unlike the generated wrapper.
    /// </summary>
    public class TaskCompletionSource<TResult> : Il2CppSystem.Object
    {
        static TaskCompletionSource()
        {
            Il2CppClassPointerStore<TaskCompletionSource<TResult>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Threading.Tasks", "TaskCompletionSource`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
    }

    public class TaskScheduler : Il2CppSystem.Object
    {
        static TaskScheduler()
        {
            Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskScheduler");
        }

        public TaskScheduler(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTask : Il2CppSystem.ValueType
    {
        static ValueTask()
        {
            Il2CppClassPointerStore<ValueTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask");
        }

        public ValueTask(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTask<TResult> : Il2CppSystem.ValueType
    {
        static ValueTask()
        {
            Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Threading.Tasks", "ValueTask`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public ValueTask(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks.Sources
{
    public class ManualResetValueTaskSourceCore<TResult> : Il2CppSystem.ValueType
    {
        static ManualResetValueTaskSourceCore()
        {
            Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Threading.Tasks.Sources", "ManualResetValueTaskSourceCore`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public ManualResetValueTaskSourceCore(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Il2CppSystem.Object
    {
        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        }

        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public class TaskAwaiter : Il2CppSystem.ValueType
    {
        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
        }

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public class TaskAwaiter<TResult> : Il2CppSystem.ValueType
    {
        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTaskAwaiter : Il2CppSystem.ValueType
    {
        static ValueTaskAwaiter()
        {
            Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter");
        }

        public ValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTaskAwaiter<TResult> : Il2CppSystem.ValueType
    {
        static ValueTaskAwaiter()
        {
            Il2CppClassPointerStore<ValueTaskAwaiter<TResult>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public ValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
        }

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncVoidMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
        }

        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncValueTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncValueTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder");
        }

        public AsyncValueTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncValueTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
    {
        static AsyncValueTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<TResult>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public AsyncValueTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncIteratorMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncIteratorMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncIteratorMethodBuilder");
        }

        public AsyncIteratorMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    public class CancellationToken : Il2CppSystem.ValueType
    {
        static CancellationToken()
        {
            Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        }

        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }

    public class CancellationTokenRegistration : Il2CppSystem.ValueType
    {
        static CancellationTokenRegistration()
        {
            Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenRegistration");
        }

        public CancellationTokenRegistration(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// No Cancel or Token member here, unlike the generated wrapper of CancellationTokenSource.
    /// </summary>
    public class CancellationTokenSource : Il2CppSystem.Object
    {
        static CancellationTokenSource()
        {
            Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");
        }

        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// No Wait or Release here, unlike the generated wrapper of SemaphoreSlim.
    /// </summary>
    public class SemaphoreSlim : Il2CppSystem.Object
    {
        static SemaphoreSlim()
        {
            Il2CppClassPointerStore<SemaphoreSlim>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SemaphoreSlim");
        }

        public SemaphoreSlim(IntPtr pointer) : base(pointer) { }
    }

    public class SynchronizationContext : Il2CppSystem.Object
    {
        static SynchronizationContext()
        {
            Il2CppClassPointerStore<SynchronizationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SynchronizationContext");
        }

        public SynchronizationContext(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// No Invoke and no conversion from a managed delegate here, unlike the delegate wrappers
    /// Il2CppInterop generates.
    /// </summary>
    public class SendOrPostCallback : Il2CppSystem.MulticastDelegate
    {
        static SendOrPostCallback()
        {
            Il2CppClassPointerStore<SendOrPostCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SendOrPostCallback");
        }

        public SendOrPostCallback(IntPtr pointer) : base(pointer) { }
    }
}
