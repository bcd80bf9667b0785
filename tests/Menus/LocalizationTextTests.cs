using System.Collections.Generic;
using Localization;
using Xunit;

namespace Game.Tests.Menus
{
    [Collection("Engine")]
    public class LocalizationTextTests
    {
        private sealed class Texts : ITextLocalizationService
        {
            private readonly Dictionary<uint, string> m_texts = new Dictionary<uint, string>
            {
                { 10u, "Ammo" },
                { 11u, "{0} of {1} found" }
            };

            public Language CurrentLanguage => Language.English;

            public void SetCurrentLanguage(Language language) { }

            public string GetString(uint id) => m_texts.TryGetValue(id, out string text) ? text : null;
        }

        private sealed class Arg : Il2CppSystem.Object
        {
            private readonly string m_value;
            public Arg(string value) { m_value = value; }
            public override string ToString() => m_value;
        }

        [Fact]
        public void GetGivesTheServiceTextAndMarksAnUnknownId()
        {
            Text.SetTextLocalizationService(new Texts());

            Assert.Equal("Ammo", Text.Get(10u));
            Assert.Equal("[MISSING TEXT 99]", Text.Get(99u));
            Assert.Equal(string.Empty, Text.Get(0u));
        }

        [Fact]
        public void FormatFillsTheTextWithItsArguments()
        {
            Text.SetTextLocalizationService(new Texts());

            Assert.Equal("2 of 3 found", Text.Format(11u, new Arg("2"), new Arg("3")));
            Assert.Equal("[MISSING TEXT 98]", Text.Format(98u, new Arg("2")));
        }
    }
}
