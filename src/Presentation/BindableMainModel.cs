/*
 * Wraps a MainModel so a view can bind to it. The public constructor builds the model from
 * injected services and hands it to the protected constructor, which shares the model's reactive
 * source context with this wrapper. It then wraps the model's Name, Count and CounterText feeds as
 * two-way bindable properties, exposes Counter as an async command, and relays the model's own
 * property-change events. When hot reload swaps in an updated model, __Reactive_UpdateModel
 * unhooks the old model and re-runs initialization against the new one. It then patches the
 * bindable properties and tells the view that every property changed.
 */
using VelleDor.Models;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Uno.Extensions.Reactive;

#nullable enable
#nullable disable warnings

#pragma warning disable

namespace VelleDor.Presentation
{
    /// <summary>
    /// A bindable view model for MainModel
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenTool_2", "2")]
    [global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::VelleDor.Presentation.MainModel))]
    public class BindableMainModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
    {
        /// <summary>
        /// Set only when view-model hot reload is enabled; otherwise it stays null and
        /// __Reactive_GetModelArguments falls back to the base result.
        /// </summary>
        private global::System.ValueTuple<global::System.Type, string, object>[] __reactiveModelArgs;
        public global::VelleDor.Presentation.MainModel Model { get; private set; }
        /// <summary>
        /// Read straight from the model on each get, with no bindable wrapper, so the view sees
        /// changes only through a relayed PropertyChanged event.
        /// </summary>
        public string Title => Model.Title;
        /// <summary>
        /// Reads and writes of Name go through this wrapper, so a value set from the view is pushed
        /// into the model's feed-backed state.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _name { get; set; }
        public string Name { get => _name.GetValue(); set => _name.SetValue(value); }
        private global::Uno.Extensions.Reactive.Bindings.Bindable<int> _count { get; set; }
        public int Count { get => _count.GetValue(); set => _count.SetValue(value); }
        private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _counterText { get; set; }
        public string CounterText { get => _counterText.GetValue(); set => _counterText.SetValue(value); }

        public global::Uno.Extensions.Reactive.IAsyncCommand Counter { get; private set; }

        /// <summary>
        /// Chains to the protected constructor first, so the model and all bindings already exist
        /// before the hot reload arguments are recorded.
        /// </summary>
        public BindableMainModel(global::Microsoft.Extensions.Localization.IStringLocalizer localizer, global::Microsoft.Extensions.Options.IOptions<global::VelleDor.Models.AppConfig> appInfo, global::Uno.Extensions.Navigation.INavigator navigator) : this(new global::VelleDor.Presentation.MainModel(localizer, appInfo, navigator))
        {
            // A bitwise flag test: the result is nonzero only when the effective hot reload
            // setting includes the ViewModel bit.
            if ((global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload & global::Uno.Extensions.Reactive.Config.HotReloadSupport.ViewModel) != 0)
            {
                __reactiveModelArgs = new[]
                {
                    (typeof(global::Microsoft.Extensions.Localization.IStringLocalizer), "localizer", (object)localizer),
                    (typeof(global::Microsoft.Extensions.Options.IOptions<global::VelleDor.Models.AppConfig>), "appInfo", (object)appInfo),
                    (typeof(global::Uno.Extensions.Navigation.INavigator), "navigator", (object)navigator),
                };
            }
        }

        protected BindableMainModel(global::VelleDor.Presentation.MainModel model)
        {
            // The model's context is fetched or created and attached to this wrapper, so both use
            // one reactive scope; the Counter command is built on it too.
            var reactiveCtx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
            global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, reactiveCtx);
            // Ties the model's lifetime to this wrapper, so disposing the wrapper disposes the
            // model.
            RegisterDisposable(model);
            this.Model = model;
            // Back reference from the model to this wrapper; the update path sets it again on a
            // replacement model.
            model.__reactiveBindableViewModel = this;
            // Each member is built only while still unset, the same guard the update path relies
            // on to avoid overwriting existing bindings.
            if (this._name is null)
            {
                var __reactive_property_value = model.Name;
                // A null feed throws at once, with a message saying the model must initialize its
                // public feeds in its own constructor.
                this._name =
					new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(
						Property<string>("Name", __reactive_property_value ?? throw new global::System.NullReferenceException("The feed property 'Name' is null. Public feeds fields must be initialized in the constructor.")));
            }
            if (this._count is null)
            {
                var __reactive_property_value = model.Count;
                this._count =
					new global::Uno.Extensions.Reactive.Bindings.Bindable<int>(
						Property<int>("Count", __reactive_property_value ?? throw new global::System.NullReferenceException("The feed property 'Count' is null. Public feeds fields must be initialized in the constructor.")));
            }
            if (this._counterText is null)
            {
                var __reactive_property_value = model.CounterText;
                this._counterText =
					new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(
						Property<string>("CounterText", __reactive_property_value ?? throw new global::System.NullReferenceException("The feed property 'CounterText' is null. Public feeds fields must be initialized in the constructor.")));
            }
            if (this.Counter == null)
            {
                // A single configuration that ignores the command parameter and awaits
                // model.Counter with the command's cancellation token; failures go to the default
                // error handler.
                var __reactive_command = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
					commandId: "Counter",
					configurations: new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{
					new global::Uno.Extensions.Reactive.Commands.CommandConfig {
                        Execute = async (reactive_commandParameter, reactive_ct) =>
                        {
                            await model.Counter(reactive_ct);
                        }
                    },
					},
					errorHandler: global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, 
					ctx: reactiveCtx);

                this.Counter = __reactive_command;
            }
            // The subscription is made only if the model implements INotifyPropertyChanged; the
            // handler just re-raises the event on this wrapper.
            if (model is global::System.ComponentModel.INotifyPropertyChanged t)
            {
                t.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }
        }

        /// <summary>
        /// Returns the recorded constructor arguments when hot reload captured them, and the base
        /// result otherwise.
        /// </summary>
        protected override global::System.ValueTuple<global::System.Type, string, object>[] __Reactive_GetModelArguments() =>
            __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
        /// <summary>
        /// The old model is unsubscribed first, so its events stop reaching the view before
        /// anything is replaced.
        /// </summary>
        protected override void __Reactive_UpdateModel(object updatedModel)
        {
            if (Model is global::System.ComponentModel.INotifyPropertyChanged t1)
            {
                t1.PropertyChanged -= __Reactive_OnModelPropertyChanged;
            }
            var oldModel = Model;
            // If the update is not a MainModel, Model keeps the old instance, but initialization
            // below still runs against updatedModel.
            if (updatedModel is global::VelleDor.Presentation.MainModel updated)
            {
                Model = updated;
            }
            __Reactive_BindableInitializeForUpdatedModel(updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));
            global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase.__Reactive_TryPatchBindableProperties(oldModel, updatedModel);
            // An empty property name tells binding listeners that all properties may have changed.
            RaisePropertyChanged("");
        }

        protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
        {
			// Dynamic access resolves members at runtime, so the update works whatever the runtime
			// type of the replacement model is.
			dynamic model = updatedModel;

            model.__reactiveBindableViewModel = this;

            // Each member sits in its own try block, so one failure only logs a warning and the
            // other members still initialize.
            try
            {
                // The bindable is normally already set by the constructor, so this branch runs
                // only if it is still null.
                if (this._name is null)
                {
                    // A missing member or a value that is not a string feed makes this line throw,
                    // and the catch below logs the warning.
                    var __reactive_property_value = (global::Uno.Extensions.Reactive.IFeed<string>)model.Name;
                    this._name =
						new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(
							Property<string>("Name", __reactive_property_value ?? throw new global::System.NullReferenceException("The feed property 'Name' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
            catch (global::System.Exception)
            {
                // Checks the level first so the warning text is only logged when Warning is
                // enabled.
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().LogWarning("Failed to initialize 'Name' from the updated model, this member is unlikely to work properly.");
                }
            }

            try
            {
                if (this._count is null)
                {
                    // Same pattern as Name: the cast to an int feed can throw, and the failure is
                    // caught and logged.
                    var __reactive_property_value = (global::Uno.Extensions.Reactive.IFeed<int>)model.Count;
                    this._count =
						new global::Uno.Extensions.Reactive.Bindings.Bindable<int>(
							Property<int>("Count", __reactive_property_value ?? throw new global::System.NullReferenceException("The feed property 'Count' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
            catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().LogWarning("Failed to initialize 'Count' from the updated model, this member is unlikely to work properly.");
                }
            }

            try
            {
                if (this._counterText is null)
                {
                    // Same pattern for CounterText; a null feed still throws the explicit
                    // NullReferenceException, which is caught here too.
                    var __reactive_property_value = (global::Uno.Extensions.Reactive.IFeed<string>)model.CounterText;
                    this._counterText =
						new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(
							Property<string>("CounterText", __reactive_property_value ?? throw new global::System.NullReferenceException("The feed property 'CounterText' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
            catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().LogWarning("Failed to initialize 'CounterText' from the updated model, this member is unlikely to work properly.");
                }
            }

            try
            {
                // The command is rebuilt only if it is unset; it then uses the context passed in
                // for the updated model.
                if (this.Counter == null)
                {
                    var __reactive_command = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
						commandId: "Counter",
						configurations: new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{
						new global::Uno.Extensions.Reactive.Commands.CommandConfig {
                            Execute = async (reactive_commandParameter, reactive_ct) =>
                            {
                                // The call binds at runtime, so the replacement model must offer a
                                // Counter method that takes a cancellation token.
                                await model.Counter(reactive_ct);
                            }
                        },
					},
						errorHandler: global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, 
						ctx: ctx);

                    this.Counter = __reactive_command;
                }
            }
            catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().LogWarning("Failed to initialize 'Counter' from the updated model, this member is unlikely to work properly.");
                }
            }

            // Subscribes to the new model so its property changes reach the view after the swap.
            if (model is global::System.ComponentModel.INotifyPropertyChanged t)
            {
                t.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }
        }

        /// <summary>
        /// Relays the model's property name unchanged, so a change the model reports under a name
        /// is raised here under the same name.
        /// </summary>
        private void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args) =>
            RaisePropertyChanged(args.PropertyName);
    }
}
