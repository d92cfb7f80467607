/*
 * Turns enum members into display data (descriptions, attribute maps, combo-box lists and
 * continent-to-country groupings) by reading attributes on each member through reflection.
 * GetDescription reads DescriptionAttribute, while most list builders read DisplayAttribute
 * through the GetAttribute and GetPropertyDisplayName extensions. The generic builders take an
 * optional predicate to filter members before mapping. The grouping methods join Countries to
 * Continents by matching each country's DisplayAttribute.GroupName to a continent's ShortName.
 */
using LANDELIN.Core.Extensions;
using LANDELIN.Core.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;

namespace LANDELIN.Core.Enums
{
    public static class EnumHelper
    {
        /// <summary>
        /// Returns the member's DescriptionAttribute text, or the member's name when no such
        /// attribute is found; null input throws ArgumentNullException.
        /// </summary>
        public static string GetDescription(this Enum genericEnum)
        {
            if (genericEnum == null)
            {
                throw new ArgumentNullException(nameof(genericEnum));
            }

            // A value with no single named member (an undefined number or a combined flags value
            // such as "A, B") gives a string that matches no member, so GetMember returns an empty
            // array and the method falls back to ToString.
            var memberInfo = genericEnum.GetType().GetMember(genericEnum.ToString());

            if (memberInfo != null && memberInfo.Length > 0)
            {
                var attribs = memberInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);

                if (attribs != null && attribs.Length > 0)
                {
                    // Only the first DescriptionAttribute is used; inherited attributes are not
                    // searched, since inherit is false.
                    return ((DescriptionAttribute)attribs.ElementAt(0)).Description;
                }
            }

            return genericEnum.ToString();
        }

        /// <summary>
        /// Maps each enum member, optionally filtered by the predicate, to its TAttr attribute as
        /// returned by GetAttribute.
        /// </summary>
        public static Dictionary<T, TAttr> GetFullAttributes<T, TAttr>(Func<T, bool> expression = null) where T : Enum where TAttr : Attribute
        {
            // The Enum constraint still admits System.Enum itself, which this check rejects.
            if (!typeof(T).IsEnum)
            {
                throw new ArgumentException("T must be an enumerated type");
            }

            var values = expression == null ? Enum.GetValues(typeof(T)).OfType<T>().ToList() : Enum.GetValues(typeof(T)).OfType<T>().Where(expression).ToList();

            var dictionary = new Dictionary<T, TAttr>();

            foreach (var value in values)
                dictionary.Add(value, value.GetAttribute<TAttr>());

            return dictionary;
        }

        /// <summary>
        /// Builds combo-box entries of integer value and description for each member that passes
        /// the optional filter.
        /// </summary>
        public static List<EnumComboBoxModel> GetFriendlyNames<T>(Func<T, bool> expression = null) where T : Enum
        {
            if (!typeof(T).IsEnum)
            {
                throw new ArgumentException("T must be an enumerated type");
            }

            var values = expression == null ? Enum.GetValues(typeof(T)).OfType<T>().ToList() : Enum.GetValues(typeof(T)).OfType<T>().Where(expression).ToList();

            var list = new List<EnumComboBoxModel>();

            foreach (var value in values)
            {
                // Convert.ToInt32 throws OverflowException for an underlying value above
                // int.MaxValue.
                var model = new EnumComboBoxModel(Convert.ToInt32(value, CultureInfo.InvariantCulture), value.GetDescription());

                list.Add(model);
            }

            // Entries come back in ascending numeric order regardless of declaration order; values
            // 3, 1, 2 return as 1, 2, 3.
            return list.OrderBy(x => x.Id).ToList();
        }

        /// <summary>
        /// Builds integer-keyed Countries entries labelled by
        /// ReflectionExtensions.GetPropertyDisplayName, sorted by numeric value.
        /// </summary>
        public static List<GenericComboBoxModel<int>> GetGeonamesCountries()
        {
            var list = new List<GenericComboBoxModel<int>>();

            var values = Enum.GetValues(typeof(Countries)).OfType<Countries>().ToList();

            foreach (var value in values)
            {
                var model = new GenericComboBoxModel<int>(Convert.ToInt32(value, CultureInfo.InvariantCulture), ReflectionExtensions.GetPropertyDisplayName<Countries>(value));

                list.Add(model);
            }

            return list.OrderBy(x => x.Code).ToList();
        }

        public static List<GenericComboBoxModel<string>> GetCountries()
        {
            var list = new List<GenericComboBoxModel<string>>();

            var values = Enum.GetValues(typeof(Countries)).OfType<Countries>().ToList();

            foreach (var value in values)
            {
                var attr = value.GetAttribute<DisplayAttribute>();
                // Members lacking a DisplayAttribute, a ShortName or a Name are left out, so the
                // list can be shorter than the enum.
                if (attr?.ShortName != null && attr?.Name != null)
                {
                    // The string code is the ShortName, and the result is sorted by it.
                    var model = new GenericComboBoxModel<string>(attr.ShortName, attr.Name);

                    list.Add(model);
                }
            }

            return list.OrderBy(x => x.Code).ToList();
        }

        public static List<TextComboBoxModel> GetLanguages()
        {
            var list = new List<TextComboBoxModel>();

            var values = Enum.GetValues(typeof(Languages)).OfType<Languages>().ToList();

            foreach (var value in values)
            {
                var attr = value.GetAttribute<DisplayAttribute>();
                // Unlike GetCountries, the label here is Description, not Name; members missing
                // either value are skipped.
                if (attr?.ShortName != null && attr?.Description != null)
                {
                    var model = new TextComboBoxModel(attr.ShortName, attr.Description);

                    list.Add(model);
                }
            }

            return list.OrderBy(x => x.Code).ToList();
        }

        /// <summary>
        /// Groups countries under each continent, labelling each country by its Display Name, or by
        /// its enum name when no Name is found.
        /// </summary>
        public static Dictionary<KeyValuePair<Continents, string>, List<KeyValuePair<Countries, string>>> GetContinentsAndCountries()
        {
            var dictionary = new Dictionary<KeyValuePair<Continents, string>, List<KeyValuePair<Countries, string>>>();

            var countryValues = Enum.GetValues(typeof(Countries)).OfType<Countries>().ToList();
            var continentValues = Enum.GetValues(typeof(Continents)).OfType<Continents>().ToList();

            foreach (var continent in continentValues)
            {
                var attrContinent = continent.GetAttribute<DisplayAttribute>();
                // A country joins a continent when its GroupName equals the continent's ShortName;
                // with ShortName "EU", a country whose GroupName is "EU" lands under EU.
                var countriesOfContinent = countryValues.Where(x => x.GetAttribute<DisplayAttribute>().GroupName == attrContinent.ShortName).Select(x => new KeyValuePair<Countries, string>(x, x.GetAttribute<DisplayAttribute>()?.Name ?? x.ToString())).ToList();
                dictionary.Add(new KeyValuePair<Continents, string>(continent, attrContinent.Description ?? continent.ToString()), countriesOfContinent);
            }

            return dictionary;
        }

        /// <summary>
        /// Same grouping as GetContinentsAndCountries, but each country is labelled by its Display
        /// Description instead of Name.
        /// </summary>
        public static Dictionary<KeyValuePair<Continents, string>, List<KeyValuePair<Countries, string>>> GetContinentsAndCountriesITA()
        {
            var dictionary = new Dictionary<KeyValuePair<Continents, string>, List<KeyValuePair<Countries, string>>>();

            var countryValues = Enum.GetValues(typeof(Countries)).OfType<Countries>().ToList();
            var continentValues = Enum.GetValues(typeof(Continents)).OfType<Continents>().ToList();

            foreach (var continent in continentValues)
            {
                var attrContinent = continent.GetAttribute<DisplayAttribute>();
                var countriesOfContinent = countryValues.Where(x => x.GetAttribute<DisplayAttribute>().GroupName == attrContinent.ShortName).Select(x => new KeyValuePair<Countries, string>(x, x.GetAttribute<DisplayAttribute>()?.Description ?? x.ToString())).ToList();
                dictionary.Add(new KeyValuePair<Continents, string>(continent, attrContinent.Description ?? continent.ToString()), countriesOfContinent);
            }

            return dictionary;
        }
    }

    /// <summary>
    /// ShortName on each member is the key that country GroupName values must match for the
    /// grouping methods.
    /// </summary>
    public enum Continents : uint
    {
        [Display(Name = "Africa", Description = "Africa", ShortName = "AF")]
        AF = 6255146,

        [Display(Name = "Asia", Description = "Asia", ShortName = "AS")]
        AS = 6255147,

        [Display(Name = "Europe", Description = "Europa", ShortName = "EU")]
        EU = 6255148,

        [Display(Name = "North America", Description = "Nord America", ShortName = "NA")]
        NA = 6255149,

        [Display(Name = "Oceania", Description = "Oceania", ShortName = "OC")]
        OC = 6255151,

        [Display(Name = "South America", Description = "Sud America", ShortName = "SA")]
        SA = 6255150,

        [Display(Name = "Antarctica", Description = "Antartide", ShortName = "AN")]
        AN = 6255152,
    }
}
