/*
 * Holds one English key and one Chinese label as two settable strings; the parameterless
 * constructor leaves both null, and the two-argument one stores them unchanged.
 */
namespace FastMC.Entity
{
    internal class EnglishChinese
    {
        private string english;
        private string chinese;

        public EnglishChinese()
        {
        }

        public EnglishChinese(string english, string chinese)
        {
            this.english = english;
            this.chinese = chinese;
        }

        public string English { get => english; set => english = value; }
        public string Chinese { get => chinese; set => chinese = value; }
    }
}
