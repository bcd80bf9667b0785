using GameData;
using LevelGeneration;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class TerminalInterpreterTests
    {
        [Fact]
        public void ParsesCommandWithArgumentsAndRejectsUnknownCommand()
        {
            LG_ComputerTerminalCommandInterpreter interpreter = new LG_ComputerTerminalCommandInterpreter(null, null);

            Assert.True(interpreter.TryGetCommand("ping KEY_123 ZONE_4", out TERM_Command command, out string param1, out string param2));
            Assert.Equal(TERM_Command.Ping, command);
            Assert.Equal("KEY_123", param1);
            Assert.Equal("ZONE_4", param2);

            Assert.True(interpreter.TryGetCommand("LIST", out command, out param1, out param2));
            Assert.Equal(TERM_Command.ShowList, command);
            Assert.Equal("", param1);

            Assert.False(interpreter.TryGetCommand("FROBNICATE now", out _, out _, out _));
        }
    }
}
