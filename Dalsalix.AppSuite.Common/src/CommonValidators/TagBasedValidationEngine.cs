/*
 * Runs the tag-specific validators an entity's tags call for, one tag at a time, and returns the
 * first failing result. For each tag it asks the provider for a validator, finds IsSatisfiedby by
 * reflection for the entity's runtime type and invokes it. Missing tags, an unknown tag, a missing
 * method or an exception each end the loop with a single failure. An empty ValidationResult means
 * every tag passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.Common.Repositories;

namespace Dalsalix.AppSuite.Common.CommonValidators
{
    public class TagBasedValidationEngine : ITagBasedValidationEngine
    {
        private readonly ITagBasedValidatorProvider tagBasedValidatorProvider;
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;

        public TagBasedValidationEngine(ITagBasedValidatorProvider tagBasedValidatorProvider, IValidationRepository validationRepository, IECAPLogger ecapLogger)
        {
            this.tagBasedValidatorProvider = tagBasedValidatorProvider;
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            
            // Only whether each dependency was supplied is logged, not the objects themselves.
            this.ecapLogger.CreateInfoLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object>()
            {
                {"tagBasedValidatorProvider-not-null", tagBasedValidatorProvider!=null},
                {"validationRepository-not-null", validationRepository!=null}
            });
        }

        public ValidationResult ValidateByTags(IEntity entity)
        {
            // A null or empty Tags list fails at once, before any validator is requested.
            if (entity.Tags == null || !entity.Tags.Any())
            {
                var result = new ValidationResult();
                // The first argument fills the property-name slot, which carries the same text for
                // every failure this engine builds.
                result.Errors.Add(new ValidationFailure("Tag based validation failed!", string.Format("Tags array can not be null or empty")));
                return result;
            }
            bool isValid = true;
            foreach (var tag in entity.Tags)
            {
                // A new validator is built for each tag on each call. An unknown tag returns null
                // and stops validation, even when other tags would pass.
                var validator = tagBasedValidatorProvider.GetValidator(tag);
                if (validator == null)
                {
                    var ex = new Exception(String.Format("No Validator found for tag = {0}", tag));
                    ecapLogger.CreateExceptionLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), ex);
                    return new ValidationResult { Errors = { new ValidationFailure("Tag based validation failed!", String.Format("No Validator found for tag = {0}", tag)) } };
                }

                var entityType = entity.GetType();
                var methodInfo = validator.GetType().GetMethod("IsSatisfiedby", new Type[] { entityType });
                if (methodInfo == null)
                {
                    var ex = new Exception(String.Format("No Method found in validator class = {0} named = IsSatisfiedby", validator.GetType().FullName));
                    ecapLogger.CreateExceptionLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), ex);
                    return new ValidationResult { Errors = { new ValidationFailure("Tag based validation failed!", String.Format("No Method found in validator class = {0} named = IsSatisfiedby", validator.GetType().FullName)) } };
                }

                try
                {
                    // Exceptions thrown inside the validator arrive wrapped in
                    // TargetInvocationException, so the Message copied into the failure is the
                    // wrapper's.
                    var result = methodInfo.Invoke(validator, new object[] { entity });
                    var returnResult = (ValidationResult)result;
                    // The loop returns at the first invalid result; for tags [A, B] where A passes
                    // and B fails, B's result is returned and A adds nothing.
                    isValid &= returnResult.IsValid;
                    if (!isValid)
                        return returnResult;
                }
                catch (Exception ex)
                {
                    ecapLogger.CreateExceptionLog(GetType(), System.Reflection.MethodBase.GetCurrentMethod(), new Dictionary<string, object>(), ex);
                    return new ValidationResult { Errors = { new ValidationFailure("Tag based validation failed!", ex.Message) } };
                }
            }
            return new ValidationResult();
        }
    }
}
