/*
 * Checks the fixed messages of the two check exceptions and how CheckExistException normalizes its
 * Mark.
 */
using System;
using Xunit;

namespace Bridedex.iWCS.Model.Tests
{
    public class ExceptionTests
    {
        [Fact]
        public void Exceptions_ReportADuplicateWithItsMark_AndAnInvalidValue()
        {
            Exception duplicate = new CheckExistException { Mark = "TaskNo" };
            Exception invalid = new CheckInvalidValueException();

            Assert.Equal("记录出现重复", duplicate.Message);
            // "TaskNo" reads back as "taskno", so Mark lower-cases whatever is assigned to it.
            Assert.Equal("taskno", ((CheckExistException)duplicate).Mark);
            Assert.Contains("CheckInvalids", invalid.Message);
        }

        [Fact]
        public void CheckExistException_MarkIsEmptyWhenUnset()
        {
            Assert.Equal("", new CheckExistException().Mark);
            // Both an untouched Mark and an explicit null read back as an empty string, never as
            // null.
            Assert.Equal("", new CheckExistException { Mark = null }.Mark);
        }
    }
}
