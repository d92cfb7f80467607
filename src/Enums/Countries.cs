/*
 * Defines a fixed catalogue of countries and territories as an enum backed by uint. In each entry,
 * the three-letter member name is the identifier used in code, the explicit number is the stored
 * value, and a DataAnnotations Display attribute carries the text for it. The attribute fills four
 * slots per member: Name holds the English name, Description holds the Italian name, ShortName
 * holds a two-letter code, and GroupName holds a continent code (EU, AS, NA, SA, AF, OC or AN).
 * Nothing in the enum type itself connects a member to its texts, so callers read the attribute
 * from the member's field by reflection, and the attribute must move with its member when entries
 * are edited. Declaration order follows ShortName alphabetically with a few exceptions, while the
 * numbers follow no order, so order-sensitive code gets different sequences depending on which one
 * it uses.
 */
using System.ComponentModel.DataAnnotations;

namespace LANDELIN.Core.Enums
{
    /// <summary>
    /// The uint base makes each value an unsigned 32-bit number. The values shown run from 49_518
    /// (RWA) to 7_909_807 (SSD), so they also fit in an int for now. No member has the value 0, so
    /// default(Countries) and any unset field of this type hold a value with no name:
    /// Enum.IsDefined returns false for it and ToString prints "0". A cast from any uint, such as
    /// (Countries)42, succeeds without a check and produces an undefined value. Switches over this
    /// type therefore need a default branch.
    /// </summary>
    public enum Countries : uint
    {
        /// <summary>
        /// A member's labels are read through its field, for example
        /// typeof(Countries).GetField(nameof(Countries.AND)).GetCustomAttribute&lt;DisplayAttribute&gt;().
        /// For this entry, GetName() gives "Andorra", GetShortName() gives "AD", GetGroupName()
        /// gives "EU" and GetDescription() gives "Andorra". No ResourceType is set on any attribute
        /// in this enum, so these getters return the literal strings rather than looking up
        /// localized resources.
        /// </summary>
        [Display(Name = "Andorra", GroupName = "EU", Description = "Andorra", ShortName = "AD")]
        AND = 3_041_565,
        /// <summary>
        /// There is no rule that turns the two-letter ShortName into the member name: ARE pairs
        /// with "AE" and PRK pairs with "KP". Converting a two-letter code into a member therefore
        /// needs a search, such as scanning Enum.GetValues and comparing each member's attribute
        /// ShortName, rather than string manipulation.
        /// </summary>
        [Display(Name = "United Arab Emirates", GroupName = "AS", Description = "Emirati Arabi Uniti", ShortName = "AE")]
        ARE = 290_557,
        /// <summary>
        /// The enum has no [Flags] attribute and its values are not powers of two. OR-ing two
        /// members, as in AFG | ALB, gives a number with no name, and ToString prints its digits. A
        /// set of several countries has to be held in a collection, not combined into one value.
        /// </summary>
        [Display(Name = "Afghanistan", GroupName = "AS", Description = "Afghanistan", ShortName = "AF")]
        AFG = 1_149_361,
        [Display(Name = "Antigua and Barbuda", GroupName = "NA", Description = "Antigua and Barbuda", ShortName = "AG")]
        ATG = 3_576_396,
        [Display(Name = "Anguilla", GroupName = "NA", Description = "Anguilla", ShortName = "AI")]
        AIA = 3_573_511,
        [Display(Name = "Albania", GroupName = "EU", Description = "Albania", ShortName = "AL")]
        ALB = 783_754,
        [Display(Name = "Armenia", GroupName = "AS", Description = "Armenia", ShortName = "AM")]
        ARM = 174_982,
        [Display(Name = "Angola", GroupName = "AF", Description = "Angola", ShortName = "AO")]
        AGO = 3_351_879,
        /// <summary>
        /// GroupName "AN" is used here for Antarctica and also for BVT, SGS, HMD and ATF. A
        /// continent filter built only from EU, AS, NA, SA, AF and OC leaves all of these out.
        /// </summary>
        [Display(Name = "Antarctica", GroupName = "AN", Description = "Antartide", ShortName = "AQ")]
        ATA = 6_697_173,
        [Display(Name = "Argentina", GroupName = "SA", Description = "Argentina", ShortName = "AR")]
        ARG = 3_865_483,
        /// <summary>
        /// The two-letter ShortName strings and the GroupName strings overlap. ShortName "AS" here
        /// is American Samoa, which sits in group "OC", while GroupName "AS" means Asia; NAM
        /// likewise has ShortName "NA", which is also the GroupName used for North America. Code
        /// that matches a bare two-letter string must know which property it is comparing against.
        /// </summary>
        [Display(Name = "American Samoa", GroupName = "OC", Description = "Samoa Americane", ShortName = "AS")]
        ASM = 5_880_801,
        [Display(Name = "Austria", GroupName = "EU", Description = "Austria", ShortName = "AT")]
        AUT = 2_782_113,
        [Display(Name = "Australia", GroupName = "OC", Description = "Australia", ShortName = "AU")]
        AUS = 2_077_456,
        [Display(Name = "Aruba", GroupName = "NA", Description = "Aruba", ShortName = "AW")]
        ABW = 3_577_279,
        /// <summary>
        /// Names and descriptions are written without diacritics, as in "Aland", "Curacao",
        /// "Reunion" and "Sao Tome". An exact match against user input typed with accented letters
        /// will not find them unless the input is normalized to the same plain form first.
        /// </summary>
        [Display(Name = "Aland Islands", GroupName = "EU", Description = "Isole Aland", ShortName = "AX")]
        ALA = 661_882,
        [Display(Name = "Azerbaijan", GroupName = "AS", Description = "Azerbaigian", ShortName = "AZ")]
        AZE = 587_116,
        [Display(Name = "Bosnia and Herzegovina", GroupName = "EU", Description = "Bosnia ed Erzegovina", ShortName = "BA")]
        BIH = 3_277_605,
        [Display(Name = "Barbados", GroupName = "NA", Description = "Barbados", ShortName = "BB")]
        BRB = 3_374_084,
        [Display(Name = "Bangladesh", GroupName = "AS", Description = "Bangladesh", ShortName = "BD")]
        BGD = 1_210_997,
        /// <summary>
        /// Description holds the Italian name, here "Belgio" against the English Name "Belgium". A
        /// user interface that switches between English and Italian therefore picks GetName() or
        /// GetDescription(). The Description slot of DisplayAttribute is used here as a second
        /// name, not as explanatory text.
        /// </summary>
        [Display(Name = "Belgium", GroupName = "EU", Description = "Belgio", ShortName = "BE")]
        BEL = 2_802_361,
        [Display(Name = "Burkina Faso", GroupName = "AF", Description = "Burkina Faso", ShortName = "BF")]
        BFA = 2_361_809,
        [Display(Name = "Bulgaria", GroupName = "EU", Description = "Bulgaria", ShortName = "BG")]
        BGR = 732_800,
        [Display(Name = "Bahrain", GroupName = "AS", Description = "Bahrain", ShortName = "BH")]
        BHR = 290_291,
        [Display(Name = "Burundi", GroupName = "AF", Description = "Burundi", ShortName = "BI")]
        BDI = 433_561,
        [Display(Name = "Benin", GroupName = "AF", Description = "Benin", ShortName = "BJ")]
        BEN = 2_395_170,
        [Display(Name = "Saint Barthelemy", GroupName = "NA", Description = "Saint Barthelemy", ShortName = "BL")]
        BLM = 3_578_476,
        [Display(Name = "Bermuda", GroupName = "NA", Description = "Bermuda", ShortName = "BM")]
        BMU = 3_573_345,
        [Display(Name = "Brunei", GroupName = "AS", Description = "Brunei", ShortName = "BN")]
        BRN = 1_820_814,
        [Display(Name = "Bolivia", GroupName = "SA", Description = "Bolivia", ShortName = "BO")]
        BOL = 3_923_057,
        /// <summary>
        /// Name and Description are independent literal strings, not one derived from the other at
        /// run time. Here the English lists three islands while the Italian is a single collective
        /// name. A lookup by either text must use exactly the string stored for that language.
        /// </summary>
        [Display(Name = "Bonaire, Saint Eustatius and Saba", GroupName = "NA", Description = "Paesi Bassi caraibici", ShortName = "BQ")]
        BES = 7_626_844,
        [Display(Name = "Brazil", GroupName = "SA", Description = "Brasile", ShortName = "BR")]
        BRA = 3_469_034,
        [Display(Name = "Bahamas", GroupName = "NA", Description = "Bahamas", ShortName = "BS")]
        BHS = 3_572_887,
        [Display(Name = "Bhutan", GroupName = "AS", Description = "Bhutan", ShortName = "BT")]
        BTN = 1_252_634,
        [Display(Name = "Bouvet Island", GroupName = "AN", Description = "Isola Bouvet", ShortName = "BV")]
        BVT = 3_371_123,
        [Display(Name = "Botswana", GroupName = "AF", Description = "Botswana", ShortName = "BW")]
        BWA = 933_860,
        [Display(Name = "Belarus", GroupName = "EU", Description = "Bielorussia", ShortName = "BY")]
        BLR = 630_336,
        [Display(Name = "Belize", GroupName = "NA", Description = "Belize", ShortName = "BZ")]
        BLZ = 3_582_678,
        [Display(Name = "Canada", GroupName = "NA", Description = "Canada", ShortName = "CA")]
        CAN = 6_251_999,
        [Display(Name = "Cocos Islands", GroupName = "AS", Description = "Isole Cocos", ShortName = "CC")]
        CCK = 1_547_376,
        [Display(Name = "Democratic Republic of the Congo", GroupName = "AF", Description = "Repubblica Democratica del Congo", ShortName = "CD")]
        COD = 203_312,
        [Display(Name = "Central African Republic", GroupName = "AF", Description = "Repubblica Centrafricana", ShortName = "CF")]
        CAF = 239_880,
        /// <summary>
        /// Here the Description is just "Congo", while COD's Description is "Repubblica Democratica
        /// del Congo". A Contains("Congo") search over descriptions matches both members, and only
        /// an exact comparison selects COG alone.
        /// </summary>
        [Display(Name = "Republic of the Congo", GroupName = "AF", Description = "Congo", ShortName = "CG")]
        COG = 2_260_494,
        [Display(Name = "Switzerland", GroupName = "EU", Description = "Svizzera", ShortName = "CH")]
        CHE = 2_658_434,
        [Display(Name = "Ivory Coast", GroupName = "AF", Description = "Costa d'Avorio", ShortName = "CI")]
        CIV = 2_287_781,
        [Display(Name = "Cook Islands", GroupName = "OC", Description = "Isole Cook", ShortName = "CK")]
        COK = 1_899_402,
        [Display(Name = "Chile", GroupName = "SA", Description = "Cile", ShortName = "CL")]
        CHL = 3_895_114,
        [Display(Name = "Cameroon", GroupName = "AF", Description = "Camerun", ShortName = "CM")]
        CMR = 2_233_387,
        [Display(Name = "China", GroupName = "AS", Description = "Cina", ShortName = "CN")]
        CHN = 1_814_991,
        [Display(Name = "Colombia", GroupName = "SA", Description = "Colombia", ShortName = "CO")]
        COL = 3_686_110,
        [Display(Name = "Costa Rica", GroupName = "NA", Description = "Costa Rica", ShortName = "CR")]
        CRI = 3_624_060,
        [Display(Name = "Cuba", GroupName = "NA", Description = "Cuba", ShortName = "CU")]
        CUB = 3_562_981,
        [Display(Name = "Cape Verde", GroupName = "AF", Description = "Capo Verde", ShortName = "CV")]
        CPV = 3_374_766,
        [Display(Name = "Curacao", GroupName = "NA", Description = "Curacao", ShortName = "CW")]
        CUW = 7_626_836,
        [Display(Name = "Christmas Island", GroupName = "AS", Description = "Isola di Natale", ShortName = "CX")]
        CXR = 2_078_138,
        [Display(Name = "Cyprus", GroupName = "EU", Description = "Cipro", ShortName = "CY")]
        CYP = 146_669,
        [Display(Name = "Czech Republic", GroupName = "EU", Description = "Repubblica Ceca", ShortName = "CZ")]
        CZE = 3_077_311,
        /// <summary>
        /// A switch on Countries is not checked for completeness by the compiler, because an enum
        /// can hold any uint. Code mapping members to other data needs a fallback branch, both for
        /// members added later and for undefined values such as 0.
        /// </summary>
        [Display(Name = "Germany", GroupName = "EU", Description = "Germania", ShortName = "DE")]
        DEU = 2_921_044,
        [Display(Name = "Djibouti", GroupName = "AF", Description = "Gibuti", ShortName = "DJ")]
        DJI = 223_816,
        [Display(Name = "Denmark", GroupName = "EU", Description = "Danimarca", ShortName = "DK")]
        DNK = 2_623_032,
        [Display(Name = "Dominica", GroupName = "NA", Description = "Dominica", ShortName = "DM")]
        DMA = 3_575_830,
        [Display(Name = "Dominican Republic", GroupName = "NA", Description = "Repubblica Dominicana", ShortName = "DO")]
        DOM = 3_508_796,
        [Display(Name = "Algeria", GroupName = "AF", Description = "Algeria", ShortName = "DZ")]
        DZA = 2_589_581,
        [Display(Name = "Ecuador", GroupName = "SA", Description = "Ecuador", ShortName = "EC")]
        ECU = 3_658_394,
        [Display(Name = "Estonia", GroupName = "EU", Description = "Estonia", ShortName = "EE")]
        EST = 453_733,
        [Display(Name = "Egypt", GroupName = "AF", Description = "Egitto", ShortName = "EG")]
        EGY = 357_994,
        [Display(Name = "Western Sahara", GroupName = "AF", Description = "Sahara Occidentale", ShortName = "EH")]
        ESH = 2_461_445,
        [Display(Name = "Eritrea", GroupName = "AF", Description = "Eritrea", ShortName = "ER")]
        ERI = 338_010,
        [Display(Name = "Spain", GroupName = "EU", Description = "Spagna", ShortName = "ES")]
        ESP = 2_510_769,
        [Display(Name = "Ethiopia", GroupName = "AF", Description = "Etiopia", ShortName = "ET")]
        ETH = 337_996,
        [Display(Name = "Finland", GroupName = "EU", Description = "Finlandia", ShortName = "FI")]
        FIN = 660_013,
        [Display(Name = "Fiji", GroupName = "OC", Description = "Figi", ShortName = "FJ")]
        FJI = 2_205_218,
        [Display(Name = "Falkland Islands", GroupName = "SA", Description = "Isole Falkland", ShortName = "FK")]
        FLK = 3_474_414,
        [Display(Name = "Micronesia", GroupName = "OC", Description = "Stati Federati di Micronesia", ShortName = "FM")]
        FSM = 2_081_918,
        [Display(Name = "Faroe Islands", GroupName = "EU", Description = "Isole Faroe", ShortName = "FO")]
        FRO = 2_622_320,
        [Display(Name = "France", GroupName = "EU", Description = "Francia", ShortName = "FR")]
        FRA = 3_017_382,
        [Display(Name = "Gabon", GroupName = "AF", Description = "Gabon", ShortName = "GA")]
        GAB = 2_400_553,
        /// <summary>
        /// GetShortName() returns ShortName when it is set and falls back to Name otherwise. If an
        /// entry were added without ShortName, it would report its English name, for example
        /// "United Kingdom", where a two-letter code is expected, and code-based lookups would not
        /// find it.
        /// </summary>
        [Display(Name = "United Kingdom", GroupName = "EU", Description = "Regno Unito", ShortName = "GB")]
        GBR = 2_635_167,
        [Display(Name = "Grenada", GroupName = "NA", Description = "Grenada", ShortName = "GD")]
        GRD = 3_580_239,
        [Display(Name = "Georgia", GroupName = "AS", Description = "Georgia", ShortName = "GE")]
        GEO = 614_540,
        [Display(Name = "French Guiana", GroupName = "SA", Description = "Guyana francese", ShortName = "GF")]
        GUF = 3_381_670,
        [Display(Name = "Guernsey", GroupName = "EU", Description = "Guernsey", ShortName = "GG")]
        GGY = 3_042_362,
        [Display(Name = "Ghana", GroupName = "AF", Description = "Ghana", ShortName = "GH")]
        GHA = 2_300_660,
        [Display(Name = "Gibraltar", GroupName = "EU", Description = "Gibilterra", ShortName = "GI")]
        GIB = 2_411_586,
        [Display(Name = "Greenland", GroupName = "NA", Description = "Groenlandia", ShortName = "GL")]
        GRL = 3_425_505,
        [Display(Name = "Gambia", GroupName = "AF", Description = "Gambia", ShortName = "GM")]
        GMB = 2_413_451,
        /// <summary>
        /// A substring search over Name for "Guinea" matches several entries: GIN, GNQ, GNB and PNG
        /// ("Papua New Guinea"). Matching country text against this enum should compare whole
        /// strings or ShortName values.
        /// </summary>
        [Display(Name = "Guinea", GroupName = "AF", Description = "Guinea", ShortName = "GN")]
        GIN = 2_420_477,
        [Display(Name = "Guadeloupe", GroupName = "NA", Description = "Guadalupa", ShortName = "GP")]
        GLP = 3_579_143,
        [Display(Name = "Equatorial Guinea", GroupName = "AF", Description = "Guinea Equatoriale", ShortName = "GQ")]
        GNQ = 2_309_096,
        [Display(Name = "Greece", GroupName = "EU", Description = "Grecia", ShortName = "GR")]
        GRC = 390_903,
        /// <summary>
        /// SGS is 3_474_415, one above FLK's 3_474_414, and POL (798_544) and ROU (798_549) are
        /// also close together. The values are distinct but not spaced apart, so a new member must
        /// be checked against every existing number. A repeated value would map two names to one
        /// number, and then ToString, Enum.GetName and the name-based attribute lookup would no
        /// longer round-trip.
        /// </summary>
        [Display(Name = "South Georgia and the South Sandwich Islands", GroupName = "AN", Description = "Georgia del Sud e Isole Sandwich Australi", ShortName = "GS")]
        SGS = 3_474_415,
        [Display(Name = "Guatemala", GroupName = "NA", Description = "Guatemala", ShortName = "GT")]
        GTM = 3_595_528,
        [Display(Name = "Guam", GroupName = "OC", Description = "Guam", ShortName = "GU")]
        GUM = 4_043_988,
        [Display(Name = "Guinea-Bissau", GroupName = "AF", Description = "Guinea-Bissau", ShortName = "GW")]
        GNB = 2_372_248,
        [Display(Name = "Guyana", GroupName = "SA", Description = "Guyana", ShortName = "GY")]
        GUY = 3_378_535,
        [Display(Name = "Hong Kong", GroupName = "AS", Description = "Hong Kong", ShortName = "HK")]
        HKG = 1_819_730,
        [Display(Name = "Heard Island and McDonald Islands", GroupName = "AN", Description = "Isola Heard e Isole McDonald", ShortName = "HM")]
        HMD = 1_547_314,
        [Display(Name = "Honduras", GroupName = "NA", Description = "Honduras", ShortName = "HN")]
        HND = 3_608_932,
        [Display(Name = "Croatia", GroupName = "EU", Description = "Croazia", ShortName = "HR")]
        HRV = 3_202_326,
        [Display(Name = "Haiti", GroupName = "NA", Description = "Haiti", ShortName = "HT")]
        HTI = 3_723_988,
        [Display(Name = "Hungary", GroupName = "EU", Description = "Ungheria", ShortName = "HU")]
        HUN = 719_819,
        [Display(Name = "Indonesia", GroupName = "AS", Description = "Indonesia", ShortName = "ID")]
        IDN = 1_643_084,
        [Display(Name = "Ireland", GroupName = "EU", Description = "Irlanda", ShortName = "IE")]
        IRL = 2_963_597,
        [Display(Name = "Israel", GroupName = "AS", Description = "Israele", ShortName = "IL")]
        ISR = 294_640,
        [Display(Name = "Isle of Man", GroupName = "EU", Description = "Isola di Man", ShortName = "IM")]
        IMN = 3_042_225,
        [Display(Name = "India", GroupName = "AS", Description = "India", ShortName = "IN")]
        IND = 1_269_750,
        [Display(Name = "British Indian Ocean Territory", GroupName = "AS", Description = "Territori Britannici dell'Oceano Indiano", ShortName = "IO")]
        IOT = 1_282_588,
        [Display(Name = "Iraq", GroupName = "AS", Description = "Iraq", ShortName = "IQ")]
        IRQ = 99_237,
        [Display(Name = "Iran", GroupName = "AS", Description = "Iran", ShortName = "IR")]
        IRN = 130_758,
        [Display(Name = "Iceland", GroupName = "EU", Description = "Islanda", ShortName = "IS")]
        ISL = 2_629_691,
        /// <summary>
        /// Enum.Parse&lt;Countries&gt;("ITA") returns this member, and (uint)Countries.ITA is
        /// 3_175_395. Enum.Parse&lt;Countries&gt;("IT") throws, because two-letter codes exist only
        /// in the attribute, and "ita" fails unless ignoreCase is true. Enum.TryParse also accepts
        /// numeric strings: "3175395" succeeds, and so does "1", which yields an undefined value.
        /// Parsed input therefore needs an Enum.IsDefined check.
        /// </summary>
        [Display(Name = "Italy", GroupName = "EU", Description = "Italia", ShortName = "IT")]
        ITA = 3_175_395,
        [Display(Name = "Jersey", GroupName = "EU", Description = "Isola di Jersey", ShortName = "JE")]
        JEY = 3_042_142,
        [Display(Name = "Jamaica", GroupName = "NA", Description = "Giamaica", ShortName = "JM")]
        JAM = 3_489_940,
        [Display(Name = "Jordan", GroupName = "AS", Description = "Giordania", ShortName = "JO")]
        JOR = 248_816,
        [Display(Name = "Japan", GroupName = "AS", Description = "Giappone", ShortName = "JP")]
        JPN = 1_861_060,
        [Display(Name = "Kenya", GroupName = "AF", Description = "Kenya", ShortName = "KE")]
        KEN = 192_950,
        [Display(Name = "Kyrgyzstan", GroupName = "AS", Description = "Kirghizistan", ShortName = "KG")]
        KGZ = 1_527_747,
        [Display(Name = "Cambodia", GroupName = "AS", Description = "Cambogia", ShortName = "KH")]
        KHM = 1_831_722,
        [Display(Name = "Kiribati", GroupName = "OC", Description = "Kiribati", ShortName = "KI")]
        KIR = 4_030_945,
        [Display(Name = "Comoros", GroupName = "AF", Description = "Comore", ShortName = "KM")]
        COM = 921_929,
        [Display(Name = "Saint Kitts and Nevis", GroupName = "NA", Description = "Saint Kitts and Nevis", ShortName = "KN")]
        KNA = 3_575_174,
        [Display(Name = "North Korea", GroupName = "AS", Description = "Corea del Nord", ShortName = "KP")]
        PRK = 1_873_107,
        [Display(Name = "South Korea", GroupName = "AS", Description = "Corea del Sud", ShortName = "KR")]
        KOR = 1_835_841,
        /// <summary>
        /// Kosovo's ShortName is "XK", but the entry is declared between KR and KW. A list taken in
        /// declaration order shows it among the K codes, not at the end. Sort by ShortName if
        /// strict code order matters.
        /// </summary>
        [Display(Name = "Kosovo", GroupName = "EU", Description = "Kosovo", ShortName = "XK")]
        XKX = 831_053,
        [Display(Name = "Kuwait", GroupName = "AS", Description = "Kuwait", ShortName = "KW")]
        KWT = 285_570,
        [Display(Name = "Cayman Islands", GroupName = "NA", Description = "Isole Cayman", ShortName = "KY")]
        CYM = 3_580_718,
        [Display(Name = "Kazakhstan", GroupName = "AS", Description = "Kazakistan", ShortName = "KZ")]
        KAZ = 1_522_867,
        [Display(Name = "Laos", GroupName = "AS", Description = "Laos", ShortName = "LA")]
        LAO = 1_655_842,
        [Display(Name = "Lebanon", GroupName = "AS", Description = "Libano", ShortName = "LB")]
        LBN = 272_103,
        [Display(Name = "Saint Lucia", GroupName = "NA", Description = "Santa Lucia", ShortName = "LC")]
        LCA = 3_576_468,
        [Display(Name = "Liechtenstein", GroupName = "EU", Description = "Liechtenstein", ShortName = "LI")]
        LIE = 3_042_058,
        [Display(Name = "Sri Lanka", GroupName = "AS", Description = "Sri Lanka", ShortName = "LK")]
        LKA = 1_227_603,
        [Display(Name = "Liberia", GroupName = "AF", Description = "Liberia", ShortName = "LR")]
        LBR = 2_275_384,
        [Display(Name = "Lesotho", GroupName = "AF", Description = "Lesotho", ShortName = "LS")]
        LSO = 932_692,
        [Display(Name = "Lithuania", GroupName = "EU", Description = "Lituania", ShortName = "LT")]
        LTU = 597_427,
        [Display(Name = "Luxembourg", GroupName = "EU", Description = "Lussemburgo", ShortName = "LU")]
        LUX = 2_960_313,
        [Display(Name = "Latvia", GroupName = "EU", Description = "Lettonia", ShortName = "LV")]
        LVA = 458_258,
        [Display(Name = "Libya", GroupName = "AF", Description = "Libia", ShortName = "LY")]
        LBY = 2_215_636,
        [Display(Name = "Morocco", GroupName = "AF", Description = "Marocco", ShortName = "MA")]
        MAR = 2_542_007,
        [Display(Name = "Monaco", GroupName = "EU", Description = "Principato di Monaco", ShortName = "MC")]
        MCO = 2_993_457,
        [Display(Name = "Moldova", GroupName = "EU", Description = "Moldavia", ShortName = "MD")]
        MDA = 617_790,
        [Display(Name = "Montenegro", GroupName = "EU", Description = "Montenegro", ShortName = "ME")]
        MNE = 3_194_884,
        [Display(Name = "Saint Martin", GroupName = "NA", Description = "San Martino", ShortName = "MF")]
        MAF = 3_578_421,
        [Display(Name = "Madagascar", GroupName = "AF", Description = "Madagascar", ShortName = "MG")]
        MDG = 1_062_947,
        [Display(Name = "Marshall Islands", GroupName = "OC", Description = "Isole Marshall", ShortName = "MH")]
        MHL = 2_080_185,
        [Display(Name = "Macedonia", GroupName = "EU", Description = "Macedonia", ShortName = "MK")]
        MKD = 718_075,
        [Display(Name = "Mali", GroupName = "AF", Description = "Mali", ShortName = "ML")]
        MLI = 2_453_866,
        [Display(Name = "Myanmar", GroupName = "AS", Description = "Birmania", ShortName = "MM")]
        MMR = 1_327_865,
        [Display(Name = "Mongolia", GroupName = "AS", Description = "Mongolia", ShortName = "MN")]
        MNG = 2_029_969,
        [Display(Name = "Macao", GroupName = "AS", Description = "Macao", ShortName = "MO")]
        MAC = 1_821_275,
        [Display(Name = "Northern Mariana Islands", GroupName = "OC", Description = "Isole Marianne Settentrionali", ShortName = "MP")]
        MNP = 4_041_468,
        [Display(Name = "Martinique", GroupName = "NA", Description = "Martinica", ShortName = "MQ")]
        MTQ = 3_570_311,
        [Display(Name = "Mauritania", GroupName = "AF", Description = "Mauritania", ShortName = "MR")]
        MRT = 2_378_080,
        [Display(Name = "Montserrat", GroupName = "NA", Description = "Montserrat", ShortName = "MS")]
        MSR = 3_578_097,
        [Display(Name = "Malta", GroupName = "EU", Description = "Malta", ShortName = "MT")]
        MLT = 2_562_770,
        [Display(Name = "Mauritius", GroupName = "AF", Description = "Mauritius", ShortName = "MU")]
        MUS = 934_292,
        [Display(Name = "Maldives", GroupName = "AS", Description = "Maldive", ShortName = "MV")]
        MDV = 1_282_028,
        [Display(Name = "Malawi", GroupName = "AF", Description = "Malawi", ShortName = "MW")]
        MWI = 927_384,
        [Display(Name = "Mexico", GroupName = "NA", Description = "Messico", ShortName = "MX")]
        MEX = 3_996_063,
        [Display(Name = "Malaysia", GroupName = "AS", Description = "Malaysia", ShortName = "MY")]
        MYS = 1_733_045,
        [Display(Name = "Mozambique", GroupName = "AF", Description = "Mozambico", ShortName = "MZ")]
        MOZ = 1_036_973,
        [Display(Name = "Namibia", GroupName = "AF", Description = "Namibia", ShortName = "NA")]
        NAM = 3_355_338,
        [Display(Name = "New Caledonia", GroupName = "OC", Description = "Nuova Caledonia", ShortName = "NC")]
        NCL = 2_139_685,
        [Display(Name = "Niger", GroupName = "AF", Description = "Niger", ShortName = "NE")]
        NER = 2_440_476,
        [Display(Name = "Norfolk Island", GroupName = "OC", Description = "Isola Norfolk", ShortName = "NF")]
        NFK = 2_155_115,
        [Display(Name = "Nigeria", GroupName = "AF", Description = "Nigeria", ShortName = "NG")]
        NGA = 2_328_926,
        [Display(Name = "Nicaragua", GroupName = "NA", Description = "Nicaragua", ShortName = "NI")]
        NIC = 3_617_476,
        [Display(Name = "Netherlands", GroupName = "EU", Description = "Paesi Bassi", ShortName = "NL")]
        NLD = 2_750_405,
        [Display(Name = "Norway", GroupName = "EU", Description = "Norvegia", ShortName = "NO")]
        NOR = 3_144_096,
        [Display(Name = "Nepal", GroupName = "AS", Description = "Nepal", ShortName = "NP")]
        NPL = 1_282_988,
        [Display(Name = "Nauru", GroupName = "OC", Description = "Nauru", ShortName = "NR")]
        NRU = 2_110_425,
        [Display(Name = "Niue", GroupName = "OC", Description = "Niue", ShortName = "NU")]
        NIU = 4_036_232,
        [Display(Name = "New Zealand", GroupName = "OC", Description = "Nuova Zelanda", ShortName = "NZ")]
        NZL = 2_186_224,
        [Display(Name = "Oman", GroupName = "AS", Description = "Oman", ShortName = "OM")]
        OMN = 286_963,
        [Display(Name = "Panama", GroupName = "NA", Description = "Panama", ShortName = "PA")]
        PAN = 3_703_430,
        /// <summary>
        /// Italian accented endings are written with an ASCII apostrophe, as in "Peru'" here and
        /// "Citta' del Vaticano" for VAT. Displaying or matching these descriptions uses the
        /// apostrophe form, not the accented letter.
        /// </summary>
        [Display(Name = "Peru", GroupName = "SA", Description = "Peru'", ShortName = "PE")]
        PER = 3_932_488,
        [Display(Name = "French Polynesia", GroupName = "OC", Description = "Polinesia francese", ShortName = "PF")]
        PYF = 4_030_656,
        [Display(Name = "Papua New Guinea", GroupName = "OC", Description = "Papua Nuova Guinea", ShortName = "PG")]
        PNG = 2_088_628,
        [Display(Name = "Philippines", GroupName = "AS", Description = "Filippine", ShortName = "PH")]
        PHL = 1_694_008,
        [Display(Name = "Pakistan", GroupName = "AS", Description = "Pakistan", ShortName = "PK")]
        PAK = 1_168_579,
        [Display(Name = "Poland", GroupName = "EU", Description = "Polonia", ShortName = "PL")]
        POL = 798_544,
        [Display(Name = "Saint Pierre and Miquelon", GroupName = "NA", Description = "Saint-Pierre e Miquelon", ShortName = "PM")]
        SPM = 3_424_932,
        [Display(Name = "Pitcairn", GroupName = "OC", Description = "Isole Pitcairn", ShortName = "PN")]
        PCN = 4_030_699,
        [Display(Name = "Puerto Rico", GroupName = "NA", Description = "Porto Rico", ShortName = "PR")]
        PRI = 4_566_966,
        [Display(Name = "Palestinian Territory", GroupName = "AS", Description = "Territori palestinesi", ShortName = "PS")]
        PSE = 6_254_930,
        [Display(Name = "Portugal", GroupName = "EU", Description = "Portogallo", ShortName = "PT")]
        PRT = 2_264_397,
        [Display(Name = "Palau", GroupName = "OC", Description = "Palau", ShortName = "PW")]
        PLW = 1_559_582,
        [Display(Name = "Paraguay", GroupName = "SA", Description = "Paraguay", ShortName = "PY")]
        PRY = 3_437_598,
        [Display(Name = "Qatar", GroupName = "AS", Description = "Qatar", ShortName = "QA")]
        QAT = 289_688,
        [Display(Name = "Reunion", GroupName = "AF", Description = "Riunione", ShortName = "RE")]
        REU = 935_317,
        [Display(Name = "Romania", GroupName = "EU", Description = "Romania", ShortName = "RO")]
        ROU = 798_549,
        [Display(Name = "Serbia", GroupName = "EU", Description = "Serbia", ShortName = "RS")]
        SRB = 6_290_252,
        /// <summary>
        /// Each member has exactly one GroupName, so transcontinental countries appear under one
        /// continent only. RUS is in "EU" and TUR is in "AS", which means filtering by "AS" does
        /// not return RUS and filtering by "EU" does not return TUR.
        /// </summary>
        [Display(Name = "Russian Federation", GroupName = "EU", Description = "Russia", ShortName = "RU")]
        RUS = 2_017_370,
        [Display(Name = "Rwanda", GroupName = "AF", Description = "Ruanda", ShortName = "RW")]
        RWA = 49_518,
        [Display(Name = "Saudi Arabia", GroupName = "AS", Description = "Arabia Saudita", ShortName = "SA")]
        SAU = 102_358,
        [Display(Name = "Solomon Islands", GroupName = "OC", Description = "Isole Salomone", ShortName = "SB")]
        SLB = 2_103_350,
        [Display(Name = "Seychelles", GroupName = "AF", Description = "Seychelles", ShortName = "SC")]
        SYC = 241_170,
        [Display(Name = "Sudan", GroupName = "AF", Description = "Sudan", ShortName = "SD")]
        SDN = 366_755,
        /// <summary>
        /// South Sudan's ShortName "SS" is declared after SD and before SE, so declaration order
        /// differs from code order here as well. It also has the largest value in the enum,
        /// 7_909_807, which puts it last in Enum.GetValues.
        /// </summary>
        [Display(Name = "South Sudan", GroupName = "AF", Description = "Sudan del Sud", ShortName = "SS")]
        SSD = 7_909_807,
        [Display(Name = "Sweden", GroupName = "EU", Description = "Svezia", ShortName = "SE")]
        SWE = 2_661_886,
        [Display(Name = "Singapore", GroupName = "AS", Description = "Singapore", ShortName = "SG")]
        SGP = 1_880_251,
        [Display(Name = "Saint Helena", GroupName = "AF", Description = "Sant'Elena", ShortName = "SH")]
        SHN = 3_370_751,
        [Display(Name = "Slovenia", GroupName = "EU", Description = "Slovenia", ShortName = "SI")]
        SVN = 3_190_538,
        [Display(Name = "Svalbard and Jan Mayen", GroupName = "EU", Description = "Isole Svalbard", ShortName = "SJ")]
        SJM = 607_072,
        [Display(Name = "Slovakia", GroupName = "EU", Description = "Slovacchia", ShortName = "SK")]
        SVK = 3_057_568,
        [Display(Name = "Sierra Leone", GroupName = "AF", Description = "Sierra Leone", ShortName = "SL")]
        SLE = 2_403_846,
        [Display(Name = "San Marino", GroupName = "EU", Description = "San Marin", ShortName = "SM")]
        SMR = 3_168_068,
        [Display(Name = "Senegal", GroupName = "AF", Description = "Senegal", ShortName = "SN")]
        SEN = 2_245_662,
        [Display(Name = "Somalia", GroupName = "AF", Description = "Somalia", ShortName = "SO")]
        SOM = 51_537,
        [Display(Name = "Suriname", GroupName = "SA", Description = "Suriname", ShortName = "SR")]
        SUR = 3_382_998,
        [Display(Name = "Sao Tome and Principe", GroupName = "AF", Description = "Sao Tome e Principe", ShortName = "ST")]
        STP = 2_410_758,
        [Display(Name = "El Salvador", GroupName = "NA", Description = "El Salvador", ShortName = "SV")]
        SLV = 3_585_968,
        [Display(Name = "Sint Maarten", GroupName = "NA", Description = "Sint Maarten", ShortName = "SX")]
        SXM = 7_609_695,
        [Display(Name = "Syria", GroupName = "AS", Description = "Siria", ShortName = "SY")]
        SYR = 163_843,
        [Display(Name = "Swaziland", GroupName = "AF", Description = "Swaziland", ShortName = "SZ")]
        SWZ = 934_841,
        [Display(Name = "Turks and Caicos Islands", GroupName = "NA", Description = "Isole Turks e Caicos", ShortName = "TC")]
        TCA = 3_576_916,
        [Display(Name = "Chad", GroupName = "AF", Description = "Ciad", ShortName = "TD")]
        TCD = 2_434_508,
        [Display(Name = "French Southern Territories", GroupName = "AN", Description = "Territori australi francesi", ShortName = "TF")]
        ATF = 1_546_748,
        [Display(Name = "Togo", GroupName = "AF", Description = "Togo", ShortName = "TG")]
        TGO = 2_363_686,
        [Display(Name = "Thailand", GroupName = "AS", Description = "Thailandia", ShortName = "TH")]
        THA = 1_605_651,
        [Display(Name = "Tajikistan", GroupName = "AS", Description = "Tagikistan", ShortName = "TJ")]
        TJK = 1_220_409,
        [Display(Name = "Tokelau", GroupName = "OC", Description = "Tokelau", ShortName = "TK")]
        TKL = 4_031_074,
        [Display(Name = "East Timor", GroupName = "OC", Description = "Timor Est", ShortName = "TL")]
        TLS = 1_966_436,
        [Display(Name = "Turkmenistan", GroupName = "AS", Description = "Turkmenistan", ShortName = "TM")]
        TKM = 1_218_197,
        [Display(Name = "Tunisia", GroupName = "AF", Description = "Tunisia", ShortName = "TN")]
        TUN = 2_464_461,
        [Display(Name = "Tonga", GroupName = "OC", Description = "Tonga", ShortName = "TO")]
        TON = 4_032_283,
        [Display(Name = "Turkey", GroupName = "AS", Description = "Turchia", ShortName = "TR")]
        TUR = 298_795,
        [Display(Name = "Trinidad and Tobago", GroupName = "NA", Description = "Trinidad e Tobago", ShortName = "TT")]
        TTO = 3_573_591,
        [Display(Name = "Tuvalu", GroupName = "OC", Description = "Tuvalu", ShortName = "TV")]
        TUV = 2_110_297,
        [Display(Name = "Taiwan", GroupName = "AS", Description = "Taiwan", ShortName = "TW")]
        TWN = 1_668_284,
        [Display(Name = "Tanzania", GroupName = "AF", Description = "Tanzania", ShortName = "TZ")]
        TZA = 149_590,
        [Display(Name = "Ukraine", GroupName = "EU", Description = "Ucraina", ShortName = "UA")]
        UKR = 690_791,
        [Display(Name = "Uganda", GroupName = "AF", Description = "Uganda", ShortName = "UG")]
        UGA = 226_074,
        [Display(Name = "United States Minor Outlying Islands", GroupName = "OC", Description = "Isole Minori Esterne degli Stati Uniti", ShortName = "UM")]
        UMI = 5_854_968,
        /// <summary>
        /// USA is 6_252_001 and CAN is 6_251_999. Relational operators on the enum compare these
        /// numbers, so CAN &lt; USA holds only numerically and carries no meaning about the
        /// countries. Wherever members are stored or sent as their numbers, changing an existing
        /// value reinterprets saved data. Renaming a member keeps the number but changes what
        /// ToString and Parse produce.
        /// </summary>
        [Display(Name = "United States", GroupName = "NA", Description = "Stati Uniti", ShortName = "US")]
        USA = 6_252_001,
        [Display(Name = "Uruguay", GroupName = "SA", Description = "Uruguay", ShortName = "UY")]
        URY = 3_439_705,
        [Display(Name = "Uzbekistan", GroupName = "AS", Description = "Uzbekistan", ShortName = "UZ")]
        UZB = 1_512_440,
        [Display(Name = "Vatican", GroupName = "EU", Description = "Citta' del Vaticano", ShortName = "VA")]
        VAT = 3_164_670,
        [Display(Name = "Saint Vincent and the Grenadines", GroupName = "NA", Description = "San Vincenzo e Grenadine", ShortName = "VC")]
        VCT = 3_577_815,
        [Display(Name = "Venezuela", GroupName = "SA", Description = "Venezuela", ShortName = "VE")]
        VEN = 3_625_428,
        [Display(Name = "British Virgin Islands", GroupName = "NA", Description = "Isole Vergini britanniche", ShortName = "VG")]
        VGB = 3_577_718,
        [Display(Name = "USA Virgin Islands", GroupName = "NA", Description = "Isole Vergini Americane", ShortName = "VI")]
        VIR = 4_796_775,
        [Display(Name = "Vietnam", GroupName = "AS", Description = "Vietnam", ShortName = "VN")]
        VNM = 1_562_822,
        [Display(Name = "Vanuatu", GroupName = "OC", Description = "Vanuatu", ShortName = "VU")]
        VUT = 2_134_431,
        [Display(Name = "Wallis and Futuna", GroupName = "OC", Description = "Wallis e Futuna", ShortName = "WF")]
        WLF = 4_034_749,
        [Display(Name = "Samoa", GroupName = "OC", Description = "Samoa", ShortName = "WS")]
        WSM = 4_034_894,
        [Display(Name = "Yemen", GroupName = "AS", Description = "Yemen", ShortName = "YE")]
        YEM = 69_543,
        [Display(Name = "Mayotte", GroupName = "AF", Description = "Maiotta", ShortName = "YT")]
        MYT = 1_024_031,
        [Display(Name = "South Africa", GroupName = "AF", Description = "Sudafrica", ShortName = "ZA")]
        ZAF = 953_987,
        [Display(Name = "Zambia", GroupName = "AF", Description = "Zambia", ShortName = "ZM")]
        ZMB = 895_949,
        /// <summary>
        /// ZWE is the last declared member but sits at 878_675, well inside the numeric range. A
        /// new entry needs an unused nonzero value and a Display attribute with all four properties
        /// set, and should be placed by its ShortName to keep declaration order close to code
        /// order.
        /// </summary>
        [Display(Name = "Zimbabwe", GroupName = "AF", Description = "Zimbabwe", ShortName = "ZW")]
        ZWE = 878_675,
    }
}
