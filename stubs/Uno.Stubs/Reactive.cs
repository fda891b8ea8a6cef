// Stand-in for Uno.Extensions.Reactive (MVUX; package not served here): the members that the
// MVUX-generated BindableMainModel and MainModel call. A state holds a value that can be updated,
// a feed derived from it follows it, and a bindable view model exposes both to bindings.
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace Uno.Extensions.Reactive
{
    public interface IFeed<T>
    {
        T Value { get; }
        event Action? Changed;
    }

    public interface IState<T> : IFeed<T>
    {
        ValueTask UpdateAsync(Func<T, T> updater, CancellationToken ct = default);
    }

    public static class State<T>
    {
        public static IState<T> Value(object owner, Func<T> initial) => new ValueState<T>(initial());
    }

    internal sealed class ValueState<T>(T value) : IState<T>
    {
        public T Value { get; private set; } = value;
        public event Action? Changed;

        public ValueTask UpdateAsync(Func<T, T> updater, CancellationToken ct = default)
        {
            ct.ThrowIfCancellationRequested();
            Value = updater(Value);
            Changed?.Invoke();
            return ValueTask.CompletedTask;
        }
    }

    internal sealed class SelectFeed<TSource, T>(IFeed<TSource> source, Func<TSource, T> selector) : IFeed<T>
    {
        public T Value => selector(source.Value);
        public event Action? Changed
        {
            add => source.Changed += value;
            remove => source.Changed -= value;
        }
    }

    public static class Feed
    {
        public static IFeed<T> Select<TSource, T>(this IFeed<TSource> source, Func<TSource, T> selector) =>
            new SelectFeed<TSource, T>(source, selector);
    }

    public interface IAsyncCommand : ICommand
    {
    }

    public static class Command
    {
        public static readonly Action<Exception> DefaultErrorHandler = _ => { };
    }
}

namespace Uno.Extensions.Reactive.Config
{
    [Flags]
    public enum HotReloadSupport
    {
        None = 0,
        ViewModel = 1,
    }

    public static class FeedConfiguration
    {
        public static HotReloadSupport EffectiveHotReload { get; set; } = HotReloadSupport.None;
    }
}

namespace Uno.Extensions.Reactive.Core
{
    public sealed class SourceContext
    {
        private static readonly ConditionalWeakTable<object, SourceContext> _contexts = new();

        public static SourceContext GetOrCreate(object owner) => _contexts.GetValue(owner, _ => new SourceContext());

        public static void Set(object owner, SourceContext context) => _contexts.AddOrUpdate(owner, context);
    }
}

namespace Uno.Extensions.Reactive.Commands
{
    using Uno.Extensions.Reactive.Core;

    public sealed class CommandConfig
    {
        public Func<object?, CancellationToken, ValueTask>? Execute { get; init; }
    }

    public sealed class AsyncCommand(string commandId, CommandConfig[] configurations, Action<Exception> errorHandler, SourceContext ctx) : IAsyncCommand
    {
        public event EventHandler? CanExecuteChanged;

        /// <summary>
        /// Always true in this stub, and CanExecuteChanged is never raised; Uno's command reports
        /// false while an execution is still running.
        /// </summary>
        public bool CanExecute(object? parameter) => true;

        public async void Execute(object? parameter)
        {
            try
            {
                foreach (var config in configurations)
                {
                    await config.Execute!(parameter, CancellationToken.None);
                }
            }
            catch (Exception error)
            {
                errorHandler(error);
            }
        }
    }
}

namespace Uno.Extensions.Reactive.Bindings
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BindableAttribute(Type modelType) : Attribute
    {
        public Type ModelType { get; } = modelType;
    }

    public sealed record BindablePropertyInfo<T>(BindableViewModelBase Owner, string Name, IFeed<T> Feed);

    public sealed class Bindable<T>
    {
        private readonly BindablePropertyInfo<T> _info;
        private T _local;

        public Bindable(BindablePropertyInfo<T> info)
        {
            _info = info;
            _local = info.Feed.Value;
            info.Feed.Changed += () =>
            {
                _local = info.Feed.Value;
                info.Owner.RaisePropertyChanged(info.Name);
            };
        }

        public T GetValue() => _local;

        public void SetValue(T value)
        {
            if (_info.Feed is IState<T> state)
            {
                _ = state.UpdateAsync(_ => value);
            }
            else
            {
                _local = value;
                _info.Owner.RaisePropertyChanged(_info.Name);
            }
        }
    }

    public abstract class BindableViewModelBase : INotifyPropertyChanged, IAsyncDisposable
    {
        private readonly List<object> _disposables = new();

        public event PropertyChangedEventHandler? PropertyChanged;

        public void RaisePropertyChanged(string? propertyName) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        protected void RegisterDisposable(object disposable) => _disposables.Add(disposable);

        protected BindablePropertyInfo<T> Property<T>(string propertyName, IFeed<T> feed) => new(this, propertyName, feed);

        protected virtual ValueTuple<Type, string, object>[] __Reactive_GetModelArguments() => [];

        protected abstract void __Reactive_UpdateModel(object updatedModel);

        /// <summary>
        /// Empty in this stub, so nothing is carried over; in Uno this copies bindable property
        /// values from the old model to the updated one on hot reload.
        /// </summary>
        public static void __Reactive_TryPatchBindableProperties(object oldModel, object updatedModel)
        {
        }

        protected ILogger __Reactive_Log() => NullLogger.Instance;

        public async ValueTask DisposeAsync()
        {
            foreach (var disposable in _disposables)
            {
                if (disposable is IAsyncDisposable asyncDisposable) await asyncDisposable.DisposeAsync();
                else if (disposable is IDisposable syncDisposable) syncDisposable.Dispose();
            }
            _disposables.Clear();
        }
    }
}
