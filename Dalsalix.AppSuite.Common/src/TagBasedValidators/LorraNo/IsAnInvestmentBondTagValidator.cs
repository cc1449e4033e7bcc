/*
 * Checks an InvestmentBond for text-length limits, required fields, date ordering, a rating
 * ceiling and a minimum financing volume, using FluentValidation rules registered once in the
 * constructor. Every rule sits inside a When block keyed on the exact runtime type, so any other
 * entity, including a subclass of InvestmentBond, passes with no rules applied. The rules call
 * private predicates that compare against the Limit enum values. Two date rules take the whole
 * bond because they compare several of its properties. IsSatisfiedby logs the entity and site
 * token, then runs Validate, which evaluates the registered rules and returns their failures with
 * the message keys given.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.TagBasedValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using FluentValidation.Results;
using FluentValidation;
using Dalsalix.AppSuite.Logger;
using System.Reflection;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.LorraNo
{
    public class IsAnInvestmentBondTagValidator : IIsAnInvestmentBondTagValidator
    {
        /// <summary>
        /// Numeric thresholds that the predicates cast to int before comparing. The length limits
        /// are inclusive upper bounds, while MinInvestment is an inclusive lower bound on the
        /// financing volume.
        /// </summary>
        public enum Limit
        {
            Hundred = 100,
            Fifty = 50,
            Five = 5,
            TwoFifty = 250,
            Thirty = 30,
            MinInvestment = 50000
        };

        private readonly IValidationRepository validationRepository;
        /// <summary>
        /// The logger and site token are read by IsSatisfiedby when it writes its log entry before
        /// validation.
        /// </summary>
        private readonly IECAPLogger ecapLogger;
        private readonly ISiteToken siteToken;

        #region        IsAnInvestmentBondTagValidators Global Contructor
        public IsAnInvestmentBondTagValidator(IValidationRepository validationRepository, IECAPLogger ecapLogger, ISiteToken siteToken)
        {
            this.validationRepository = validationRepository;
            this.ecapLogger = ecapLogger;
            this.siteToken = siteToken;
            // GetType() is compared for equality rather than tested with "is", so these rules run
            // only for objects whose runtime type is exactly InvestmentBond. The casts inside each
            // RuleFor rely on this guard.
            When(model => model.GetType() == typeof(InvestmentBond), () =>
            {

                // CompanyName and Adress are required: null or empty fails, as does anything
                // longer than 100 characters.
                RuleFor(model => ((InvestmentBond)model).CompanyName)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsNotNullAndMaxLengthHundred)
                    .WithMessage("BONDS.VALIDATORS.COMPANY_NAME");

                RuleFor(model => ((InvestmentBond)model).Adress)
                     .Cascade(CascadeMode.StopOnFirstFailure)
                     .Must(IsNotNullAndMaxLengthHundred)
                     .WithMessage("BONDS.VALIDATORS.COMPANY_ADDRESS");

                // Business and Sales may be empty but may hold at most 250 characters.
                RuleFor(model => ((InvestmentBond)model).Business)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsMaxLengthTwoFifty)
                    .WithMessage("BONDS.VALIDATORS.BUSINESS");

                RuleFor(model => ((InvestmentBond)model).Sales)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsMaxLengthTwoFifty)
                    .WithMessage("BONDS.VALIDATORS.SALES");

                RuleFor(model => ((InvestmentBond)model).Summary)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsMaxLengthHundred)
                    .WithMessage("BONDS.VALIDATORS.SUMMARY");

                RuleFor(model => ((InvestmentBond)model).RegistrationNumber)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsMaxLengthFifty)
                    .WithMessage("BONDS.VALIDATORS.REGISTRATION_NO");

                // NoOfEmployees is checked as text length, up to 30 characters, not as a number.
                RuleFor(model => ((InvestmentBond)model).NoOfEmployees)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsMaxLengthThirty)
                    .WithMessage("BONDS.VALIDATORS.NO_OF_EMPLOYEES");

                RuleFor(model => ((InvestmentBond)model).Profit)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsMaxLengthHundred)
                    .WithMessage("BONDS.VALIDATORS.PROFIT");
                RuleFor(model => ((InvestmentBond)model).Various)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsMaxLengthHundred)
                    .WithMessage("BONDS.VALIDATORS.VARIOUS");

                // Properties validations
                RuleFor(model => ((InvestmentBond)model).BondName)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsMaxLengthFifty)
                    .WithMessage("BONDS.VALIDATORS.BOND_NAME");

                // The end of subscription must be set and must not be earlier than the moment
                // validation runs.
                RuleFor(model => ((InvestmentBond)model).EndOfSubscriptionDate)
                   .Cascade(CascadeMode.StopOnFirstFailure)
                   .Must(IsEndOfSubscriptionDateValid)
                   .WithMessage("BONDS.VALIDATORS.END_OF_SUBSCRIPTION_DATE");

                // These rules receive the whole bond because the start and end date checks compare
                // two of its properties.
                RuleFor(model => ((InvestmentBond)model))
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsIndicativeStartDateValid)
                    .WithMessage("BONDS.VALIDATORS.INDICATIVE_START_DATE");

                RuleFor(model => ((InvestmentBond)model))
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsIndicativeEndDateValid)
                    .WithMessage("BONDS.VALIDATORS.INDICATIVE_END_DATE");

                // Rating has only an upper bound: 5 passes and 6 fails, while zero or negative
                // values are not rejected.
                RuleFor(model => ((InvestmentBond)model).Rating)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsMaxValueFive)
                    .WithMessage("BONDS.VALIDATORS.RATING");

                // The financing volume must reach 50000: 49999.99 fails and 50000 passes.
                RuleFor(model => ((InvestmentBond)model).FinancingVolume)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsFinancingVolumeValid)
                    .WithMessage("BONDS.VALIDATORS.FINANCING_VOLUME");

                // The financing purpose is required and is limited to 250 characters.
                RuleFor(model => ((InvestmentBond)model).FinancingPurpose)
                    .Cascade(CascadeMode.StopOnFirstFailure)
                    .Must(IsNotNullAndMaxLengthTwoFifty)
                    .WithMessage("BONDS.VALIDATORS.FINANCING_PURPOSE");

            });
        }
        #endregion
        #region           private methods
        //   Return True if return data not null && length less than equal to maxcount
        private bool IsNotNullAndMaxLengthHundred(string arg)
        {
            // Example: a 100-character value passes, 101 characters fails, and null or "" fails
            // before Length is read.
            return (!string.IsNullOrEmpty(arg) && !(arg.Length > (int)Limit.Hundred));
        }
        private bool IsNotNullAndMaxLengthThirty(string arg)
        {
            return (!string.IsNullOrEmpty(arg) && !(arg.Length > (int)Limit.Thirty));
        }
        private bool IsNotNullAndMaxLengthFifty(string arg)
        {
            return (!string.IsNullOrEmpty(arg) && !(arg.Length > (int)Limit.Fifty));
        }
        private bool IsNotNullAndMaxLengthFive(string arg)
        {
            return (!string.IsNullOrEmpty(arg) && !(arg.Length > (int)Limit.Five));
        }
        private bool IsNotNullAndMaxLengthTwoFifty(string arg)
        {
            return (!string.IsNullOrEmpty(arg) && !(arg.Length > (int)Limit.TwoFifty));
        }


        private bool IsMaxLengthHundred(string arg)
        {
            // The empty check comes first with ||, so null short-circuits and never reaches
            // arg.Length. As a result, a null or empty field passes every IsMaxLength predicate.
            return (string.IsNullOrEmpty(arg) || !(arg.Length > (int)Limit.Hundred));
        }
        private bool IsMaxLengthThirty(string arg)
        {
            return (string.IsNullOrEmpty(arg) || !(arg.Length > (int)Limit.Thirty));
        }
        private bool IsMaxLengthFive(string arg)
        {
            return (string.IsNullOrEmpty(arg) || !(arg.Length > (int)Limit.Five));
        }
        private bool IsMaxLengthFifty(string arg)
        {
            return (string.IsNullOrEmpty(arg) || !(arg.Length > (int)Limit.Fifty));
        }
        private bool IsMaxLengthTwoFifty(string arg)
        {
            return (string.IsNullOrEmpty(arg) || !(arg.Length > (int)Limit.TwoFifty));
        }

        private bool IsMaxValueFive(int arg)
        {
            return (arg <= (int)Limit.Five);
        }
        /// <summary>
        /// Returns true unless both the indicative start date and the end of subscription differ
        /// from DateTime.MinValue. When both are set, the start must be no earlier than the current
        /// time and no earlier than the end of subscription.
        /// </summary>
        private bool IsIndicativeStartDateValid(IEntity arg)
        {
            // The When guard ensures arg is an InvestmentBond here, so the as cast yields a
            // non-null bond.
            InvestmentBond bond = arg as InvestmentBond;
            bool ret = true;
            if (bond.IndicativeStartDate != DateTime.MinValue &&
               bond.EndOfSubscriptionDate != DateTime.MinValue)
            {
                DateTime dt = DateTime.Now;
                if (bond.IndicativeStartDate < dt) ret = false;
                // Both checks run independently, and failing either makes the result false.
                // Example: if the subscription ends on the 10th, a start on the 9th fails even
                // when the 9th is still in the future.
                if (bond.IndicativeStartDate < bond.EndOfSubscriptionDate) ret = false;
            }
            return ret;
        }
        /// <summary>
        /// The default DateTime.MinValue fails this rule, unlike the indicative date checks, which
        /// pass when a date holds that value.
        /// </summary>
        private bool IsEndOfSubscriptionDateValid(DateTime dt)
        {
            if (dt != DateTime.MinValue)
            {
                // DateTime.Now is local time read at validation time, so a date that passed
                // earlier can fail once that moment has gone by.
                DateTime cdt = DateTime.Now;
                return dt >= cdt;

            }
            return false;
        }
        /// <summary>
        /// Passes when either date is DateTime.MinValue. Otherwise the end must not precede the
        /// start, so equal dates pass.
        /// </summary>
        private bool IsIndicativeEndDateValid(IEntity arg)
        {
            InvestmentBond bond = arg as InvestmentBond;
            bool ret = true;
            if (bond.IndicativeEndDate != DateTime.MinValue &&
                bond.IndicativeStartDate != DateTime.MinValue)
            {
                if (bond.IndicativeEndDate < bond.IndicativeStartDate) ret = false;

            }
            return ret;
        }

        private bool IsFinancingVolumeValid(double arg)
        {
            return (arg >= (int)Limit.MinInvestment);
        }
        #endregion

        #region public method

        /// <summary>
        /// Logs the entity and site token under names produced by GetVariableName before
        /// validating. The log call runs for every entity, including types that the When guard
        /// skips.
        /// </summary>
        public override ValidationResult IsSatisfiedby(IEntity entity)
        {
            ecapLogger.CreateInfoLog(GetType(), MethodInfo.GetCurrentMethod(), new Dictionary<string, object>
            {
                {entity.GetVariableName(()=>entity), entity},
                {siteToken.GetVariableName(()=>siteToken), siteToken}
            }, @"Executed,Checking Sitetoken...!!!");
            // Validate runs the rules registered in the constructor, and the result is returned
            // unchanged.
            return Validate(entity);
        }
        #endregion

    }
}
