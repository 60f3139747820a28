/*
 * Checks the fluent validators, which pair each predicate with a message and record the message
 * when the predicate returns true for an entity. It also checks that a data-annotation rule on a
 * settings entity yields its own message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Xunit;

namespace Bridedex.iWCS.Model.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// These predicates return true when a field is null or empty, so a rule that holds marks a
        /// fault rather than a pass.
        /// </summary>
        static readonly Predicate<TN_I_TASK_MST> noTaskNo = t => string.IsNullOrEmpty(t.CN_S_TASK_NO);
        static readonly Predicate<TN_I_TASK_MST> noStartBit = t => string.IsNullOrEmpty(t.CN_S_START_BIT);

        [Fact]
        public void ValidatorEntity_AddsTheMessageOfEachRuleThatHolds_AndSkipsANullRule()
        {
            var task = new TN_I_TASK_MST { CN_S_TASK_NO = "", CN_S_START_BIT = "A01" };

            // Only the empty task number trips a rule, and the null rule is skipped without
            // throwing, so a single message remains.
            var validator = new ValidatorEntity<TN_I_TASK_MST>(task)
                .Validate(noTaskNo, "任务号不能为空")
                .Validate(noStartBit, "起点不能为空")
                .Validate(null, "never");

            Assert.Equal(new[] { "任务号不能为空" }, validator.ErrorMessages);
        }

        [Fact]
        public void ValidatorListEntity_ReportsEachBadEntityWithItsIndex()
        {
            // Entry 1 fails both rules, because both null and "" count as missing, entry 2 fails
            // only the start-bit rule, and entry 0 passes.
            var list = new List<TN_I_TASK_MST>
            {
                new TN_I_TASK_MST { CN_S_TASK_NO = "T001", CN_S_START_BIT = "A01" },
                new TN_I_TASK_MST { CN_S_TASK_NO = "", CN_S_START_BIT = null },
                new TN_I_TASK_MST { CN_S_TASK_NO = "T003", CN_S_START_BIT = "" }
            };

            var validator = new ValidatorListEntity<TN_I_TASK_MST>(list)
                .SetValidate(noTaskNo, "任务号不能为空")
                .SetValidate(noStartBit, "起点不能为空");

            Assert.False(validator.Valid());
            Assert.Equal(new[] { 1, 2 }, validator.InvalidInfos.ConvertAll(i => i.IndexInList));
            // Assert.Same shows that the report holds the list's own object, not a copy.
            Assert.Same(list[1], validator.InvalidInfos[0].Entity);
            // Messages appear in the order the rules were added.
            Assert.Equal(new[] { "任务号不能为空", "起点不能为空" }, validator.InvalidInfos[0].ErrorMessages);
            Assert.Equal(new[] { "起点不能为空" }, validator.InvalidInfos[1].ErrorMessages);
            // The simple form keeps the same indexes and messages, here index 2 with only the
            // start-bit message.
            var simple = validator.SimpleInvalidInfos;
            Assert.Equal(2, simple.Count);
            Assert.Equal(2, simple[1].IndexInList);
            Assert.Equal(new[] { "起点不能为空" }, simple[1].ErrorMessages);

            // Equal values at indexes 0 and 2 are reported separately by position, and a method
            // group can serve as the rule.
            var repeated = new ValidatorListEntity<string>(new List<string> { "", "T002", "" }).SetValidate(string.IsNullOrEmpty, "任务号不能为空");
            Assert.False(repeated.Valid());
            Assert.Equal(new[] { 0, 2 }, repeated.InvalidInfos.ConvertAll(i => i.IndexInList));
        }

        [Fact]
        public void ValidatorListEntity_IsValidWhenEveryEntityPasses()
        {
            // CN_S_START_BIT is left unset, but only the task-number rule is attached, so the list
            // stays valid.
            var list = new List<TN_I_TASK_MST> { new TN_I_TASK_MST { CN_S_TASK_NO = "T001" } };

            var validator = new ValidatorListEntity<TN_I_TASK_MST>(list).SetValidate(noTaskNo, "任务号不能为空");

            Assert.True(validator.Valid());
            Assert.Empty(validator.InvalidInfos);
        }

        [Fact]
        public void Setting_RequiredFields_GiveTheirMessages()
        {
            var setting = new TN_SYS_SETTING { SETTING_CATEGORY = "SYS", SETTING_KEY = "", SETTING_VALUE = "1", SETTING_NAME = "Port" };
            var results = new List<ValidationResult>();

            // Passing true checks every property attribute; only the empty SETTING_KEY fails,
            // since Required rejects empty strings by default.
            bool valid = Validator.TryValidateObject(setting, new ValidationContext(setting), results, true);

            Assert.False(valid);
            Assert.Equal(new[] { "关键字不能为空" }, results.ConvertAll(r => r.ErrorMessage));
        }
    }
}
