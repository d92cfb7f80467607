/*
 * Tests the enum helpers: texts taken from Description attributes or member names, friendly-name
 * lists sorted by value, attribute maps, and the built-in country, continent and language lists.
 */
using LANDELIN.Core.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace LANDELIN.Core.Tests
{
    /// <summary>
    /// The values are declared out of order so the tests can see that lists come back sorted by
    /// value, not by declaration.
    /// </summary>
    public enum Colour
    {
        [Description("Rosso")]
        Red = 3,
        Green = 1,
        [Description("Blu")]
        Blue = 2,
    }

    public class EnumHelperTests
    {
        [Fact]
        public void EnumTextsComeFromDescriptionOrName()
        {
            Assert.Equal("Rosso", Colour.Red.GetDescription());
            Assert.Equal("Green", Colour.Green.GetDescription());
            // An undefined value such as 5 falls back to its number as text.
            Assert.Equal("5", ((Colour)5).GetDescription());

            var names = EnumHelper.GetFriendlyNames<Colour>();
            Assert.Equal(new[] { (1, "Green"), (2, "Blu"), (3, "Rosso") }, names.Select(x => (x.Id, x.Text)));
            Assert.Equal(new[] { 2, 3 }, EnumHelper.GetFriendlyNames<Colour>(x => x != Colour.Green).Select(x => x.Id));

            var attributes = EnumHelper.GetFullAttributes<Colour, DescriptionAttribute>(x => x != Colour.Blue);
            Assert.Equal("Rosso", attributes[Colour.Red].Description);
            // A member without the attribute maps to null, while members the predicate rejects are
            // left out of the dictionary.
            Assert.Null(attributes[Colour.Green]);
            Assert.False(attributes.ContainsKey(Colour.Blue));
        }

        [Fact]
        public void CountryListsByCodeGeonamesIdAndContinent()
        {
            var countries = EnumHelper.GetCountries();
            Assert.Equal(250, countries.Count);
            Assert.Equal(("AD", "Andorra"), (countries[0].Code, countries[0].Text));
            // The list is expected in code order, with Andorra first.
            Assert.Equal(countries.Select(x => x.Code).Order(), countries.Select(x => x.Code));

            var geonames = EnumHelper.GetGeonamesCountries();
            Assert.Equal(250, geonames.Count);
            Assert.Equal(geonames.Select(x => x.Code).Order(), geonames.Select(x => x.Code));
            Assert.Equal("United Arab Emirates", geonames.Single(x => x.Code == 290557).Text);
            Assert.Equal("Andorra", geonames.Single(x => x.Code == 3041565).Text);

            var english = EnumHelper.GetContinentsAndCountries();
            // Seven continent keys share all 250 countries between them, and the Europe key's
            // value is Europa in this list too.
            Assert.Equal(7, english.Count);
            Assert.Equal(250, english.Values.Sum(x => x.Count));
            var europe = english.Keys.Single(x => x.Key == Continents.EU);
            Assert.Equal("Europa", europe.Value);
            Assert.Contains(new(Countries.AND, "Andorra"), english[europe]);

            var italian = EnumHelper.GetContinentsAndCountriesITA();
            var asia = italian.Keys.Single(x => x.Key == Continents.AS);
            // The Italian variant gives the country names in Italian.
            Assert.Contains(new(Countries.ARE, "Emirati Arabi Uniti"), italian[asia]);
        }

        [Fact]
        public void LanguagesByCode()
        {
            var languages = EnumHelper.GetLanguages();
            Assert.Contains(languages, x => x.Code == "af" && x.Text == "Afrikaans (Afrikaans)");
            Assert.Equal(languages.Select(x => x.Code).Order(), languages.Select(x => x.Code));
        }
    }
}
