using Xunit;

namespace HRM.Tests
{
    public class RodneCisloTests
    {
        /// <summary>
        /// 855623123 % 11 = 3, which matches the last digit of the first number.
        /// </summary>
        [Theory]
        [InlineData("8556231233", 1985, 6, 23, "žena")]  //10 číslic, ženy mají k měsíci +50, kontrolní číslice = zbytek po dělení 11
        [InlineData("536224123", 1953, 12, 24, "žena")]  //9 číslic jen do roku 1953
        [InlineData("0523151233", 2005, 3, 15, "muž")]   //od roku 2004 může mít měsíc +20
        [InlineData("8556231300", 1985, 6, 23, "žena")]  //zbytek 10 má kontrolní číslici 0
        [InlineData("855623130A", 1985, 6, 23, "žena")]  //nebo A
        public void PlatneCisloUrciDatumNarozeniAPohlavi(string cislo, int rok, int mesic, int den, string pohlavi)
        {
            RC rc = new RC(cislo);

            Assert.True(rc.zpracuj());
            Assert.Equal(new[] { rok, mesic, den }, new[] { rc.rok, rc.mesic, rc.den });
            Assert.Equal(pohlavi, rc.pohlavi);
        }

        /// <summary>
        /// "545101123" has nine digits with year 54. "8523151231" uses +20 in 1985, so month 23
        /// stays invalid.
        /// </summary>
        [Theory]
        [InlineData("85562312")]     //krátké
        [InlineData("85562312X3")]   //nejen číslice
        [InlineData("545101123")]    //9 číslic po roce 1953
        [InlineData("8501321238")]   //den 32
        [InlineData("8504311233")]   //31. dubna
        [InlineData("8502291237")]   //29. února v nepřestupném roce
        [InlineData("8556231234")]   //špatná kontrolní číslice
        [InlineData("8523151231")]   //měsíc +20 před rokem 2004
        public void NeplatneCisloNeprojde(string cislo)
        {
            Assert.False(new RC(cislo).zpracuj());
        }
    }
}
