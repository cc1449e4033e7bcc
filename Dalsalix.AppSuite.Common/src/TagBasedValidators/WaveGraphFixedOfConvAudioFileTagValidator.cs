/*
 * Validates a Connection that links a converted audio file, as parent, to a fixed wave graph file,
 * as child. After logging whether a repository was supplied, the constructor registers three
 * rules, guarded by an exact Connection type check. The parent must be a File tagged "File" and
 * "Is-An-Audio", the child must be a File tagged "Is-A-Wave-Graph", and the pair must not already
 * have a link tagged "WG-Fixed-Of-Conv-Audio-File". IsSatisfiedby logs its inputs and then returns
 * Validate's result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class WaveGraphFixedOfConvAudioFileTagValidator : IWaveGraphFixedOfConvAudioFileTagValidator
    {
        private readonly IValidationRepository validationRepository;
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        public WaveGraphFixedOfConvAudioFileTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;

            // The logger is used immediately, so it must be non-null here; the repository is
            // logged only as a true or false flag.
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new
                Dictionary<string, object>
                {
                    {"validationRepository-not-null", validationRepository != null}
                }, "");
            When(model => model.GetType() == typeof(Connection), () =>
            {
                // Each predicate takes the entity and reads IDs from the Connection itself; the
                // property value handed in as the second argument is not used.
                RuleFor(model => ((Connection)model).ParentEntityID)
                                .Cascade(CascadeMode.StopOnFirstFailure)
                                .Must(ConvertedAudioFileExists)
                                .WithMessage("Converted File Must exist");
                RuleFor(model => ((Connection)model).ChildEntityID)
                                .Cascade(CascadeMode.StopOnFirstFailure)
                                .Must(FixedWaveGraphFileExists)
                                .WithMessage("Fixed wave graph  File Must exist");
                // Because this rule is also keyed on ParentEntityID, its failure appears under
                // that property together with any converted-file failure.
                RuleFor(model => ((Connection)model).ParentEntityID)
                                .Cascade(CascadeMode.StopOnFirstFailure)
                                .Must(NotBeConnected)
                                .WithMessage("Connection for dynamic wave graph  already exists");
            });
        }


        /// <summary>
        /// The guard ensures the as-cast yields a Connection. A missing File fails, and both tags
        /// are required, so {"File", "Is-An-Audio"} passes and {"File"} fails.
        /// </summary>
        private bool ConvertedAudioFileExists(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var convertedFile = (File)validationRepository.GetFullItemById(connection.ParentEntityID, "File", typeof(File));

            return convertedFile != null && convertedFile.Tags.Contains("File") && convertedFile.Tags.Contains("Is-An-Audio");
        }

        /// <summary>
        /// Same tag test as for a dynamic graph: only "Is-A-Wave-Graph" is required, so one wave
        /// graph file can satisfy both the fixed and the dynamic validators.
        /// </summary>
        private bool FixedWaveGraphFileExists(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var fixedWaveGraph = (File)validationRepository.GetFullItemById(connection.ChildEntityID, "File", typeof(File));

            return fixedWaveGraph != null && fixedWaveGraph.Tags.Contains("Is-A-Wave-Graph");
        }


        /// <summary>
        /// Only the fixed tag is searched, so an existing dynamic link between the same pair does
        /// not stop a fixed one from being added.
        /// </summary>
        private bool NotBeConnected(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            // A link counts as existing only when it matches both ends and carries the
            // "WG-Fixed-Of-Conv-Audio-File" tag; links with other tags do not block.
            return !validationRepository.IsConnectionWithTagsExists(connection.ParentEntityName, connection.ParentEntityID,
                connection.ChildEntityName, connection.ChildEntityID, new[] { "WG-Fixed-Of-Conv-Audio-File" });
        }


        private bool CreatedByLoggedInUser(IEntity arg1, string arg2)
        {
            var connection = arg1 as Connection;
            var audioFile = (File)validationRepository.GetFullItemById(connection.ParentEntityID, "File", typeof(File));
            var waveGraph = (File)validationRepository.GetFullItemById(connection.ChildEntityID, "File", typeof(File));

            return audioFile != null && audioFile.CreatedBy == siteToken.UserId &&
                   waveGraph != null && waveGraph.CreatedBy == siteToken.UserId;

        }

        /// <summary>
        /// Writes an info log with the entity and site token on each call, then hands the entity to
        /// Validate and returns its result.
        /// </summary>
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodBase.GetCurrentMethod(), new Dictionary<string, object>
            {
                {ExtensionMethods.GetVariableName(entity, () => entity), entity},
                {ExtensionMethods.GetVariableName(siteToken, () => siteToken), siteToken}
            }, "Executed,Checking Sitetoken...!!!");

            return Validate(entity);
        }

    }
}
