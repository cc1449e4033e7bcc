/*
 * Dispatches a query to its registered handler and returns a result object even when the handler
 * throws. It builds the handler type from the query's runtime type, resolves it through the Web
 * API dependency resolver, sets the current SiteToken on it and calls Handle dynamically. The
 * result type must expose StatusCode and Errors properties. They are checked before the handler
 * runs and are written by reflection when it throws.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using System.Web.Http;
using System.Web.Http.Dependencies;
using Newtonsoft.Json;

namespace Dalsalix.AppSuite.Common
{
    public class QueryService : IQueryService
    {
        private readonly HttpConfiguration httpConfiguration;
        private readonly SiteToken siteToken;
        private readonly IECAPLogger ecapLogger;

        public QueryService(HttpConfiguration httpConfiguration, SiteToken siteToken, IECAPLogger ecapLogger)
        {
            this.siteToken = siteToken;
            this.ecapLogger = ecapLogger;
            this.httpConfiguration = httpConfiguration;
        }

        public TResult ExecuteQuery<TResult>(IQuery<TResult> query)
        {
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), "**Inside Query Bus**");

            // Uses the query's runtime type, so a query of type Q with result R resolves
            // IQueryHandler<Q, R>.
            var handlerType = typeof(IQueryHandler<,>).MakeGenericType(query.GetType(), typeof(TResult));
            this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>
                   {
                       {handlerType.GetVariableName(() => handlerType),handlerType}
                   }, "");
            var handler = httpConfiguration.DependencyResolver.GetService(handlerType);

            if (handler == null)
            {
                this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), string.Format("IOC container faield to resolve Handler for Tquery={0},Tresult={1},HandlerType={2}", query.GetType(), typeof(TResult), handlerType.AssemblyQualifiedName));
                throw new Exception(string.Format("IOC container faield to resolve Handler for Tquery={0},Tresult={1},HandlerType={2}", query.GetType(), typeof(TResult), handlerType.AssemblyQualifiedName));
            }

            // This check runs before the handler, so a result type lacking either property fails
            // every call. Like the resolution failure above, it lies outside the try and reaches
            // the caller.
            var StatusCodeField = typeof(TResult).GetProperty("StatusCode");
            var ErrorField = typeof(TResult).GetProperty("Errors");

            if (StatusCodeField == null || ErrorField == null)
            {
                this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), string.Format("Class {0} must implement {1}", typeof(TResult).FullName, typeof(IQueryErrorResult).FullName));
                throw new Exception(string.Format("Class {0} must implement {1}", typeof(TResult).FullName, typeof(IQueryErrorResult).FullName));
            }

            // Typing the handler as dynamic lets SiteToken be set and Handle be bound at runtime.
            // The (dynamic)query cast picks the Handle overload by the query's runtime type.
            dynamic queryHandler = handler;
            queryHandler.SiteToken = this.siteToken;

            TResult queryResult;
            try
            {
                queryResult = queryHandler.Handle((dynamic)query);
            }
            catch (Exception exeption)
            {
                this.ecapLogger.CreateExceptionLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), exeption);
                var validationResult = new ValidationResult();
                validationResult.Errors.Add(new ValidationFailure("Exception Object", JsonConvert.SerializeObject(exeption)));

                // Adds one failure per exception in the InnerException chain, outermost first. An
                // exception with one inner exception yields "Exception Object", then "Exception at
                // level1" with the outer message, then "Exception at level2" with the inner one.
                var levelcount = 0;
                while (exeption != null)
                {
                    validationResult.Errors.Add(new ValidationFailure(string.Format("Exception at level{0}", ++levelcount), exeption.Message));
                    exeption = exeption.InnerException;
                }

                // TResult needs a public parameterless constructor here. StatusCode 1 marks
                // failure, and Errors must accept a ValidationResult.
                var dynamicqueryResult = Activator.CreateInstance(typeof(TResult));
                StatusCodeField.SetValue(dynamicqueryResult, 1, null);
                ErrorField.SetValue(dynamicqueryResult, validationResult, null);

                this.ecapLogger.CreateInfoLog(this.GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), string.Format("Succesfull handling of catch"));

                return (TResult)dynamicqueryResult;
            }
            return queryResult;
        }
    }
}
