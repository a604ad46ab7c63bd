/*
 * Fixes the exact string values of the log-type and exception-code constants, so renaming or
 * renumbering any of them fails a test.
 */
using Xunit;

namespace MedicalManage.Constant
{
    public class ConstantTests
    {
        [Fact]
        public void LogTypes()
        {
            Assert.Equal("terminal", LogTypeConstant.LogTypeTerminal);
            Assert.Equal("service", LogTypeConstant.LogTypeService);
            Assert.Equal("his", LogTypeConstant.LogTypeHis);
        }

        [Fact]
        public void ExceptionCodes()
        {
            // The expected codes group by their leading digit: 1xxxx for input checks, 2xxxx for
            // HIS, 3xxxx for the database.
            Assert.Equal("10000", ExceptionCodeConstant.INPUT_REQUIRED_ERROR);
            Assert.Equal("10001", ExceptionCodeConstant.INPUT_STRINGLENGTH_ERROR);
            Assert.Equal("10002", ExceptionCodeConstant.INPUT_RANGE_ERROR);
            Assert.Equal("10003", ExceptionCodeConstant.INPUT_REGULAREXPRESSION_ERROR);
            Assert.Equal("20000", ExceptionCodeConstant.HIS_CONNECTION_TIMEOUT);
            Assert.Equal("30000", ExceptionCodeConstant.DATABASE_CONNECTION_TIMEOUT);
        }
    }
}
