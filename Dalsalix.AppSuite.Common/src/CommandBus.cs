/*
 * Dispatches a command to its registered handler, returns the handler's response, and records the
 * attempt as a command event. The handler is resolved on each call from the Web API dependency
 * resolver. The site token and event store given to the constructor are shared by every Submit on
 * this instance.
 */
namespace Dalsalix.AppSuite.Common
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Web.Http;
    using Dalsalix.AppSuite.Logger;

    /// <summary>
    /// The implementetaition of the command bus
    /// </summary>
    public class CommandBus : ICommandBus
    {
        private readonly IEventStore eventStore;
        private readonly HttpConfiguration httpConfiguration;
        private readonly SiteToken siteToken;

        /// <summary>
        /// Gets or sets the EcapLogger.
        /// </summary>
        /// <value>
        /// The EcapLogger.
        /// </value>
        public IECAPLogger EcapLogger { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommandBus"/> class.
        /// </summary>
        /// <param name="httpConfiguration">The HTTP configuration.</param>
        /// <param name="siteToken">The site token.</param>
        /// <param name="eventStore">The event store.</param>
        public CommandBus(HttpConfiguration httpConfiguration, SiteToken siteToken, IEventStore eventStore)
        {
            this.siteToken = siteToken;
            this.eventStore = eventStore;
            this.httpConfiguration = httpConfiguration;
            // Default logger; the property setter lets callers replace it after construction.
            this.EcapLogger = new ECAPLogger(new Log());
        }

        /// <summary>
        /// Submits the specified command.
        /// </summary>
        /// <typeparam name="TCommand"></typeparam>
        /// <param name="command">The command.</param>
        /// <returns>Command response</returns>
        public CommandResponse Submit<TCommand>(TCommand command) where TCommand : ICommand
        {
            var commandResponse = new CommandResponse();
            // The cast yields null when nothing is registered for ICommandHandler<TCommand>.
            var commandHandler = httpConfiguration.DependencyResolver.GetService(typeof(ICommandHandler<TCommand>)) as ICommandHandler<TCommand>;

            EcapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), $"commandHandler found {commandHandler != null}");
            // Built before the handler runs so that the event exists even if the call fails; a
            // null handler or token leaves those fields null.
            var commandEvent = new Event(command, typeof(TCommand), commandHandler?.GetType(), siteToken?.TenantId, siteToken?.UserId, EventType.Command);

            try
            {
                // A null handler throws here, and the catch below turns that into an error
                // response.
                commandHandler.SiteToken = this.siteToken;


                EcapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), $"siteToken found {this.siteToken != null}");


                commandResponse =commandHandler.Handle(command);
            }
            catch (Exception e)
            {
                EcapLogger.CreateExceptionLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), e);

                // Replaces any errors with one failure keyed "Exception" carrying the message,
                // which makes StatusCode 1.
                commandResponse.Errors = new FluentValidation.Results.ValidationResult(new List<FluentValidation.Results.ValidationFailure>() { new FluentValidation.Results.ValidationFailure("Exception", e.Message) });
                commandEvent.SetException(e);
            }
            // Runs on success and on failure alike, and is skipped when no event store was
            // supplied.
            eventStore?.Log(commandEvent);
            return commandResponse;
        }
    }
}
