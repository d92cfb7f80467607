/*
 * Defines the fixed list of languages the program can name, as an int-backed enum whose members
 * each carry a DataAnnotations Display attribute. The attribute on each member holds four things:
 * a Name written in the language's own script, a Description that pairs that name with an English
 * name in parentheses, a three-letter code in GroupName, and a short code in ShortName. That
 * metadata is reachable only by reading each member's DisplayAttribute through reflection, because
 * the enum itself holds nothing but the numbers. Those numbers are implied by position, starting
 * at 1, so the order of the members is also the integer stored for each language.
 */
#region

using System.ComponentModel.DataAnnotations;

#endregion

namespace LANDELIN.Core.Enums;

/// <summary>
/// There are 243 members, ordered alphabetically by their ShortName, with values 1 through 243. No
/// member has the value 0, so default(Languages) and an uninitialised field hold 0, and
/// Enum.IsDefined reports false for it. Each member name is its ShortName in upper case. Because of
/// that, a case-insensitive Enum.Parse of a short code such as "en" yields the matching member.
/// </summary>
public enum Languages
{
    /// <summary>
    /// The explicit 1 fixes the start of the numbering, and every later member takes the previous
    /// value plus one, so AF is 2 and AGQ is 3. The Name here is the ShortName with its first
    /// letter capitalised rather than a native-script name. Other members keep the same pattern,
    /// among them CU, DV, IU, KR, LA, NDS, NMG, NR, NSO, OC, SMS, SSY, SYR, TIG, TN, TS, VE, VO and
    /// WAL.
    /// </summary>
    [Display(Name = "Aa", Description = "Aa (Afar)", GroupName = "aar", ShortName = "aa")]
    AA = 1,

    /// <summary>
    /// Where a two-letter ShortName exists, GroupName holds a separate three-letter code, here
    /// "afr" beside "af". A lookup from one code to the other needs this table, since the
    /// three-letter form is not built from the two-letter one.
    /// </summary>
    [Display(Name = "Afrikaans", Description = "Afrikaans (Afrikaans)", GroupName = "afr", ShortName = "af")]
    AF,

    /// <summary>
    /// Where no two-letter code is given, ShortName and GroupName hold the same three-letter
    /// string. The member name is that string upper-cased, so AGQ matches "agq".
    /// </summary>
    [Display(Name = "Aghem", Description = "Aghem (Aghem)", GroupName = "agq", ShortName = "agq")]
    AGQ,

    [Display(Name = "Akan", Description = "Akan (Akan)", GroupName = "aka", ShortName = "ak")]
    AK,

    /// <summary>
    /// Name is written in the language's own script. Description repeats the same text and then
    /// adds the English name in parentheses, so the two values share a prefix.
    /// </summary>
    [Display(Name = "አማርኛ", Description = "አማርኛ (Amharic)", GroupName = "amh", ShortName = "am")]
    AM,

    /// <summary>
    /// The value here is 6. Name is a right-to-left string, and Description mixes it with the
    /// left-to-right "(Arabic)". How the combined text is laid out when shown therefore follows
    /// Unicode bidirectional rules, not the order in which the string was written.
    /// </summary>
    [Display(Name = "العربية", Description = "العربية (Arabic)", GroupName = "ara", ShortName = "ar")]
    AR,

    [Display(Name = "Mapudungun", Description = "Mapudungun (Mapuche)", GroupName = "arn", ShortName = "arn")]
    ARN,

    /// <summary>
    /// The upper-case member names AS, IS and OR stay legal identifiers without an @ prefix. C#
    /// keywords are case-sensitive, so only the lower-case as, is and or are reserved.
    /// </summary>
    [Display(Name = "অসমীয়া", Description = "অসমীয়া (Assamese)", GroupName = "asm", ShortName = "as")]
    AS,

    [Display(Name = "Kipare", Description = "Kipare (Asu)", GroupName = "asa", ShortName = "asa")]
    ASA,

    [Display(Name = "Asturianu", Description = "Asturianu (Asturian)", GroupName = "ast", ShortName = "ast")]
    AST,

    [Display(Name = "Azərbaycan", Description = "Azərbaycan (Azerbaijani)", GroupName = "aze", ShortName = "az")]
    AZ,

    [Display(Name = "Башҡорт Теле", Description = "Башҡорт Теле (Bashkir)", GroupName = "bak", ShortName = "ba")]
    BA,

    [Display(Name = "Ɓàsàa", Description = "Ɓàsàa (Basaa)", GroupName = "bas", ShortName = "bas")]
    BAS,

    [Display(Name = "Беларуская", Description = "Беларуская (Belarusian)", GroupName = "bel", ShortName = "be")]
    BE,

    [Display(Name = "Ichibemba", Description = "Ichibemba (Bemba)", GroupName = "bem", ShortName = "bem")]
    BEM,

    [Display(Name = "Hibena", Description = "Hibena (Bena)", GroupName = "bez", ShortName = "bez")]
    BEZ,

    [Display(Name = "Български", Description = "Български (Bulgarian)", GroupName = "bul", ShortName = "bg")]
    BG,

    [Display(Name = "Ẹ̀dó", Description = "Ẹ̀dó (Edo)", GroupName = "bin", ShortName = "bin")]
    BIN,

    [Display(Name = "Bamanakan", Description = "Bamanakan (Bamanankan)", GroupName = "bam", ShortName = "bm")]
    BM,

    [Display(Name = "বাংলা", Description = "বাংলা (Bangla)", GroupName = "ben", ShortName = "bn")]
    BN,

    [Display(Name = "བོད་སྐད་", Description = "བོད་སྐད་ (Tibetan)", GroupName = "bod", ShortName = "bo")]
    BO,

    [Display(Name = "Brezhoneg", Description = "Brezhoneg (Breton)", GroupName = "bre", ShortName = "br")]
    BR,

    [Display(Name = "बड़ो", Description = "बड़ो (Bodo)", GroupName = "brx", ShortName = "brx")]
    BRX,

    [Display(Name = "Bosanski", Description = "Bosanski (Bosnian)", GroupName = "bos", ShortName = "bs")]
    BS,

    [Display(Name = "Byn", Description = "Byn (Blin)", GroupName = "byn", ShortName = "byn")]
    BYN,

    [Display(Name = "Català", Description = "Català (Catalan)", GroupName = "cat", ShortName = "ca")]
    CA,

    /// <summary>
    /// This is one of four members, with II, NQO and SAT, that set no Name.
    /// DisplayAttribute.GetName therefore yields null for it. Description is a constant
    /// interpolated string that evaluates to "(CCP)", the member name in parentheses, and CCP has
    /// the value 27.
    /// </summary>
    [Display(Description = $"({nameof(CCP)})", GroupName = "ccp", ShortName = "ccp")]
    CCP,

    [Display(Name = "Нохчийн", Description = "Нохчийн (Chechen)", GroupName = "che", ShortName = "ce")]
    CE,

    [Display(Name = "Binisaya", Description = "Binisaya (Cebuano)", GroupName = "ceb", ShortName = "ceb")]
    CEB,

    [Display(Name = "Rukiga", Description = "Rukiga (Chiga)", GroupName = "cgg", ShortName = "cgg")]
    CGG,

    [Display(Name = "ᏣᎳᎩ", Description = "ᏣᎳᎩ (Cherokee)", GroupName = "chr", ShortName = "chr")]
    CHR,

    [Display(Name = "Corsu", Description = "Corsu (Corsican)", GroupName = "cos", ShortName = "co")]
    CO,

    [Display(Name = "Čeština", Description = "Čeština (Czech)", GroupName = "ces", ShortName = "cs")]
    CS,

    [Display(Name = "Cu", Description = "Cu (Church Slavic)", GroupName = "chu", ShortName = "cu")]
    CU,

    [Display(Name = "Cymraeg", Description = "Cymraeg (Welsh)", GroupName = "cym", ShortName = "cy")]
    CY,

    [Display(Name = "Dansk", Description = "Dansk (Danish)", GroupName = "dan", ShortName = "da")]
    DA,

    [Display(Name = "Kitaita", Description = "Kitaita (Taita)", GroupName = "dav", ShortName = "dav")]
    DAV,

    /// <summary>
    /// DE is 38, one more than the member before it. Placing a new language alphabetically anywhere
    /// above this point would raise DE and every later member by one. Any integer already stored
    /// for them would then name a different language.
    /// </summary>
    [Display(Name = "Deutsch", Description = "Deutsch (German)", GroupName = "deu", ShortName = "de")]
    DE,

    [Display(Name = "Zarmaciine", Description = "Zarmaciine (Zarma)", GroupName = "dje", ShortName = "dje")]
    DJE,

    [Display(Name = "डोगरी", Description = "डोगरी (Dogri)", GroupName = "doi", ShortName = "doi")]
    DOI,

    [Display(Name = "Dolnoserbšćina", Description = "Dolnoserbšćina (Lower Sorbian)", GroupName = "dsb", ShortName = "dsb")]
    DSB,

    [Display(Name = "Duálá", Description = "Duálá (Duala)", GroupName = "dua", ShortName = "dua")]
    DUA,

    [Display(Name = "Dv", Description = "Dv (Divehi)", GroupName = "div", ShortName = "dv")]
    DV,

    [Display(Name = "Joola", Description = "Joola (Jola-Fonyi)", GroupName = "dyo", ShortName = "dyo")]
    DYO,

    [Display(Name = "རྫོང་ཁ", Description = "རྫོང་ཁ (Dzongkha)", GroupName = "dzo", ShortName = "dz")]
    DZ,

    [Display(Name = "Kĩembu", Description = "Kĩembu (Embu)", GroupName = "ebu", ShortName = "ebu")]
    EBU,

    [Display(Name = "Eʋegbe", Description = "Eʋegbe (Ewe)", GroupName = "ewe", ShortName = "ee")]
    EE,

    [Display(Name = "Ελληνικά", Description = "Ελληνικά (Greek)", GroupName = "ell", ShortName = "el")]
    EL,

    /// <summary>
    /// EN is 49, because exactly 48 members precede it and counting starts at 1. Description
    /// repeats "English" inside the parentheses, since the native name and the English name are the
    /// same word.
    /// </summary>
    [Display(Name = "English", Description = "English (English)", GroupName = "eng", ShortName = "en")]
    EN,

    [Display(Name = "Esperanto", Description = "Esperanto (Esperanto)", GroupName = "epo", ShortName = "eo")]
    EO,

    /// <summary>
    /// ES is 51. Its GroupName "spa" shares only the first letter with the ShortName "es", which
    /// shows the three-letter code cannot be derived from the two-letter one by padding or
    /// truncation.
    /// </summary>
    [Display(Name = "Español", Description = "Español (Spanish)", GroupName = "spa", ShortName = "es")]
    ES,

    [Display(Name = "Eesti", Description = "Eesti (Estonian)", GroupName = "est", ShortName = "et")]
    ET,

    [Display(Name = "Euskara", Description = "Euskara (Basque)", GroupName = "eus", ShortName = "eu")]
    EU,

    [Display(Name = "Ewondo", Description = "Ewondo (Ewondo)", GroupName = "ewo", ShortName = "ewo")]
    EWO,

    [Display(Name = "فارسی", Description = "فارسی (Persian)", GroupName = "fas", ShortName = "fa")]
    FA,

    [Display(Name = "Pulaar", Description = "Pulaar (Fulah)", GroupName = "ful", ShortName = "ff")]
    FF,

    [Display(Name = "Suomi", Description = "Suomi (Finnish)", GroupName = "fin", ShortName = "fi")]
    FI,

    [Display(Name = "Filipino", Description = "Filipino (Filipino)", GroupName = "fil", ShortName = "fil")]
    FIL,

    [Display(Name = "Føroyskt", Description = "Føroyskt (Faroese)", GroupName = "fao", ShortName = "fo")]
    FO,

    /// <summary>
    /// FR is 60. Name and Description contain a non-ASCII character, so they rely on the source
    /// file being read with an encoding that preserves it.
    /// </summary>
    [Display(Name = "Français", Description = "Français (French)", GroupName = "fra", ShortName = "fr")]
    FR,

    [Display(Name = "Furlan", Description = "Furlan (Friulian)", GroupName = "fur", ShortName = "fur")]
    FUR,

    [Display(Name = "Frysk", Description = "Frysk (Western Frisian)", GroupName = "fry", ShortName = "fy")]
    FY,

    [Display(Name = "Gaeilge", Description = "Gaeilge (Irish)", GroupName = "gle", ShortName = "ga")]
    GA,

    [Display(Name = "Gàidhlig", Description = "Gàidhlig (Scottish Gaelic)", GroupName = "gla", ShortName = "gd")]
    GD,

    [Display(Name = "Galego", Description = "Galego (Galician)", GroupName = "glg", ShortName = "gl")]
    GL,

    [Display(Name = "Avañe’Ẽ", Description = "Avañe’Ẽ (Guarani)", GroupName = "grn", ShortName = "gn")]
    GN,

    [Display(Name = "Schwiizertüütsch", Description = "Schwiizertüütsch (Swiss German)", GroupName = "gsw", ShortName = "gsw")]
    GSW,

    [Display(Name = "ગુજરાતી", Description = "ગુજરાતી (Gujarati)", GroupName = "guj", ShortName = "gu")]
    GU,

    [Display(Name = "Ekegusii", Description = "Ekegusii (Gusii)", GroupName = "guz", ShortName = "guz")]
    GUZ,

    [Display(Name = "Gaelg", Description = "Gaelg (Manx)", GroupName = "glv", ShortName = "gv")]
    GV,

    [Display(Name = "Hausa", Description = "Hausa (Hausa)", GroupName = "hau", ShortName = "ha")]
    HA,

    [Display(Name = "ʻōlelo Hawaiʻi", Description = "ʻōlelo Hawaiʻi (Hawaiian)", GroupName = "haw", ShortName = "haw")]
    HAW,

    [Display(Name = "עברית", Description = "עברית (Hebrew)", GroupName = "heb", ShortName = "he")]
    HE,

    [Display(Name = "हिन्दी", Description = "हिन्दी (Hindi)", GroupName = "hin", ShortName = "hi")]
    HI,

    [Display(Name = "Hrvatski", Description = "Hrvatski (Croatian)", GroupName = "hrv", ShortName = "hr")]
    HR,

    [Display(Name = "Hornjoserbšćina", Description = "Hornjoserbšćina (Upper Sorbian)", GroupName = "hsb", ShortName = "hsb")]
    HSB,

    [Display(Name = "Magyar", Description = "Magyar (Hungarian)", GroupName = "hun", ShortName = "hu")]
    HU,

    [Display(Name = "Հայերեն", Description = "Հայերեն (Armenian)", GroupName = "hye", ShortName = "hy")]
    HY,

    [Display(Name = "Interlingua", Description = "Interlingua (Interlingua)", GroupName = "ina", ShortName = "ia")]
    IA,

    [Display(Name = "Ibibio-Efik", Description = "Ibibio-Efik (Ibibio)", GroupName = "ibb", ShortName = "ibb")]
    IBB,

    [Display(Name = "Indonesia", Description = "Indonesia (Indonesian)", GroupName = "ind", ShortName = "id")]
    ID,

    [Display(Name = "Igbo", Description = "Igbo (Igbo)", GroupName = "ibo", ShortName = "ig")]
    IG,

    /// <summary>
    /// II has the value 83 and, like CCP, sets no Name, so its Description evaluates to "(II)". Its
    /// GroupName "iii" is the three-letter code that pairs with the two-letter ShortName "ii".
    /// </summary>
    [Display(Description = $"({nameof(II)})", GroupName = "iii", ShortName = "ii")]
    II,

    [Display(Name = "Íslenska", Description = "Íslenska (Icelandic)", GroupName = "isl", ShortName = "is")]
    IS,

    [Display(Name = "Italiano", Description = "Italiano (Italian)", GroupName = "ita", ShortName = "it")]
    IT,

    [Display(Name = "Iu", Description = "Iu (Inuktitut)", GroupName = "iku", ShortName = "iu")]
    IU,

    /// <summary>
    /// JA is 87. Its Name consists only of CJK characters, so any string-length or width limit
    /// applied to Name counts three characters here.
    /// </summary>
    [Display(Name = "日本語", Description = "日本語 (Japanese)", GroupName = "jpn", ShortName = "ja")]
    JA,

    [Display(Name = "Ndaꞌa", Description = "Ndaꞌa (Ngomba)", GroupName = "jgo", ShortName = "jgo")]
    JGO,

    [Display(Name = "Kimachame", Description = "Kimachame (Machame)", GroupName = "jmc", ShortName = "jmc")]
    JMC,

    [Display(Name = "Jawa", Description = "Jawa (Javanese)", GroupName = "jav", ShortName = "jv")]
    JV,

    [Display(Name = "Ქართული", Description = "Ქართული (Georgian)", GroupName = "kat", ShortName = "ka")]
    KA,

    [Display(Name = "Taqbaylit", Description = "Taqbaylit (Kabyle)", GroupName = "kab", ShortName = "kab")]
    KAB,

    [Display(Name = "Kikamba", Description = "Kikamba (Kamba)", GroupName = "kam", ShortName = "kam")]
    KAM,

    [Display(Name = "Chimakonde", Description = "Chimakonde (Makonde)", GroupName = "kde", ShortName = "kde")]
    KDE,

    [Display(Name = "Kabuverdianu", Description = "Kabuverdianu (Kabuverdianu)", GroupName = "kea", ShortName = "kea")]
    KEA,

    [Display(Name = "Koyra Ciini", Description = "Koyra Ciini (Koyra Chiini)", GroupName = "khq", ShortName = "khq")]
    KHQ,

    [Display(Name = "Gikuyu", Description = "Gikuyu (Kikuyu)", GroupName = "kik", ShortName = "ki")]
    KI,

    [Display(Name = "Қазақ Тілі", Description = "Қазақ Тілі (Kazakh)", GroupName = "kaz", ShortName = "kk")]
    KK,

    [Display(Name = "Kakɔ", Description = "Kakɔ (Kako)", GroupName = "kkj", ShortName = "kkj")]
    KKJ,

    [Display(Name = "Kalaallisut", Description = "Kalaallisut (Kalaallisut)", GroupName = "kal", ShortName = "kl")]
    KL,

    [Display(Name = "Kalenjin", Description = "Kalenjin (Kalenjin)", GroupName = "kln", ShortName = "kln")]
    KLN,

    [Display(Name = "ខ្មែរ", Description = "ខ្មែរ (Khmer)", GroupName = "khm", ShortName = "km")]
    KM,

    [Display(Name = "ಕನ್ನಡ", Description = "ಕನ್ನಡ (Kannada)", GroupName = "kan", ShortName = "kn")]
    KN,

    [Display(Name = "한국어", Description = "한국어 (Korean)", GroupName = "kor", ShortName = "ko")]
    KO,

    [Display(Name = "कोंकणी", Description = "कोंकणी (Konkani)", GroupName = "kok", ShortName = "kok")]
    KOK,

    [Display(Name = "Kr", Description = "Kr (Kanuri)", GroupName = "kau", ShortName = "kr")]
    KR,

    [Display(Name = "کٲشُر", Description = "کٲشُر (Kashmiri)", GroupName = "kas", ShortName = "ks")]
    KS,

    [Display(Name = "Kishambaa", Description = "Kishambaa (Shambala)", GroupName = "ksb", ShortName = "ksb")]
    KSB,

    [Display(Name = "Rikpa", Description = "Rikpa (Bafia)", GroupName = "ksf", ShortName = "ksf")]
    KSF,

    [Display(Name = "Kölsch", Description = "Kölsch (Colognian)", GroupName = "ksh", ShortName = "ksh")]
    KSH,

    /// <summary>
    /// The members are sorted by ShortName: "ku" (111) comes before "kw" (112). This holds even
    /// though KW's GroupName "cor" would sort earlier, so alphabetical order of GroupName does not
    /// match the numeric order.
    /// </summary>
    [Display(Name = "کوردی", Description = "کوردی (Kurdish)", GroupName = "kur", ShortName = "ku")]
    KU,

    [Display(Name = "Kernewek", Description = "Kernewek (Cornish)", GroupName = "cor", ShortName = "kw")]
    KW,

    [Display(Name = "Кыргызча", Description = "Кыргызча (Kyrgyz)", GroupName = "kir", ShortName = "ky")]
    KY,

    [Display(Name = "La", Description = "La (Latin)", GroupName = "lat", ShortName = "la")]
    LA,

    [Display(Name = "Kɨlaangi", Description = "Kɨlaangi (Langi)", GroupName = "lag", ShortName = "lag")]
    LAG,

    /// <summary>
    /// The GroupName "ltz" and the ShortName "lb" share no letters, another case where only this
    /// table links the two codes.
    /// </summary>
    [Display(Name = "Lëtzebuergesch", Description = "Lëtzebuergesch (Luxembourgish)", GroupName = "ltz", ShortName = "lb")]
    LB,

    [Display(Name = "Luganda", Description = "Luganda (Ganda)", GroupName = "lug", ShortName = "lg")]
    LG,

    [Display(Name = "Lakȟólʼiyapi", Description = "Lakȟólʼiyapi (Lakota)", GroupName = "lkt", ShortName = "lkt")]
    LKT,

    [Display(Name = "Lingála", Description = "Lingála (Lingala)", GroupName = "lin", ShortName = "ln")]
    LN,

    [Display(Name = "ລາວ", Description = "ລາວ (Lao)", GroupName = "lao", ShortName = "lo")]
    LO,

    [Display(Name = "لۊری شومالی", Description = "لۊری شومالی (Northern Luri)", GroupName = "lrc", ShortName = "lrc")]
    LRC,

    [Display(Name = "Lietuvių", Description = "Lietuvių (Lithuanian)", GroupName = "lit", ShortName = "lt")]
    LT,

    [Display(Name = "Tshiluba", Description = "Tshiluba (Luba-Katanga)", GroupName = "lub", ShortName = "lu")]
    LU,

    [Display(Name = "Dholuo", Description = "Dholuo (Luo)", GroupName = "luo", ShortName = "luo")]
    LUO,

    [Display(Name = "Luluhia", Description = "Luluhia (Luyia)", GroupName = "luy", ShortName = "luy")]
    LUY,

    [Display(Name = "Latviešu", Description = "Latviešu (Latvian)", GroupName = "lav", ShortName = "lv")]
    LV,

    [Display(Name = "मैथिली", Description = "मैथिली (Maithili)", GroupName = "mai", ShortName = "mai")]
    MAI,

    [Display(Name = "Maa", Description = "Maa (Masai)", GroupName = "mas", ShortName = "mas")]
    MAS,

    [Display(Name = "Kĩmĩrũ", Description = "Kĩmĩrũ (Meru)", GroupName = "mer", ShortName = "mer")]
    MER,

    [Display(Name = "Kreol Morisien", Description = "Kreol Morisien (Morisyen)", GroupName = "mfe", ShortName = "mfe")]
    MFE,

    [Display(Name = "Malagasy", Description = "Malagasy (Malagasy)", GroupName = "mlg", ShortName = "mg")]
    MG,

    [Display(Name = "Makua", Description = "Makua (Makhuwa-Meetto)", GroupName = "mgh", ShortName = "mgh")]
    MGH,

    [Display(Name = "Metaʼ", Description = "Metaʼ (Metaʼ)", GroupName = "mgo", ShortName = "mgo")]
    MGO,

    [Display(Name = "Te Reo Māori", Description = "Te Reo Māori (Maori)", GroupName = "mri", ShortName = "mi")]
    MI,

    [Display(Name = "Македонски", Description = "Македонски (Macedonian)", GroupName = "mkd", ShortName = "mk")]
    MK,

    [Display(Name = "മലയാളം", Description = "മലയാളം (Malayalam)", GroupName = "mal", ShortName = "ml")]
    ML,

    [Display(Name = "Монгол", Description = "Монгол (Mongolian)", GroupName = "mon", ShortName = "mn")]
    MN,

    [Display(Name = "মৈতৈলোন্", Description = "মৈতৈলোন্ (Manipuri)", GroupName = "mni", ShortName = "mni")]
    MNI,

    [Display(Name = "Kanienʼkéha", Description = "Kanienʼkéha (Mohawk)", GroupName = "moh", ShortName = "moh")]
    MOH,

    [Display(Name = "मराठी", Description = "मराठी (Marathi)", GroupName = "mar", ShortName = "mr")]
    MR,

    [Display(Name = "Melayu", Description = "Melayu (Malay)", GroupName = "msa", ShortName = "ms")]
    MS,

    [Display(Name = "Malti", Description = "Malti (Maltese)", GroupName = "mlt", ShortName = "mt")]
    MT,

    [Display(Name = "MUNDAŊ", Description = "MUNDAŊ (Mundang)", GroupName = "mua", ShortName = "mua")]
    MUA,

    [Display(Name = "မြန်မာ", Description = "မြန်မာ (Burmese)", GroupName = "mya", ShortName = "my")]
    MY,

    [Display(Name = "مازرونی", Description = "مازرونی (Mazanderani)", GroupName = "mzn", ShortName = "mzn")]
    MZN,

    [Display(Name = "Khoekhoegowab", Description = "Khoekhoegowab (Nama)", GroupName = "naq", ShortName = "naq")]
    NAQ,

    /// <summary>
    /// Norwegian appears as two separate members, NB and NN, each with its own codes. No member has
    /// the ShortName "no", so a lookup by "no" finds nothing.
    /// </summary>
    [Display(Name = "Norsk Bokmål", Description = "Norsk Bokmål (Norwegian Bokmål)", GroupName = "nob", ShortName = "nb")]
    NB,

    [Display(Name = "Isindebele", Description = "Isindebele (North Ndebele)", GroupName = "nde", ShortName = "nd")]
    ND,

    [Display(Name = "Nds", Description = "Nds (Low German)", GroupName = "nds", ShortName = "nds")]
    NDS,

    [Display(Name = "नेपाली", Description = "नेपाली (Nepali)", GroupName = "nep", ShortName = "ne")]
    NE,

    [Display(Name = "Nederlands", Description = "Nederlands (Dutch)", GroupName = "nld", ShortName = "nl")]
    NL,

    [Display(Name = "Nmg", Description = "Nmg (Kwasio)", GroupName = "nmg", ShortName = "nmg")]
    NMG,

    [Display(Name = "Norsk Nynorsk", Description = "Norsk Nynorsk (Norwegian Nynorsk)", GroupName = "nno", ShortName = "nn")]
    NN,

    [Display(Name = "Shwóŋò Ngiembɔɔn", Description = "Shwóŋò Ngiembɔɔn (Ngiemboon)", GroupName = "nnh", ShortName = "nnh")]
    NNH,

    /// <summary>
    /// NQO has the value 155. It is the third member without a Name, so GetName yields null and the
    /// Description evaluates to "(NQO)".
    /// </summary>
    [Display(Description = $"({nameof(NQO)})", GroupName = "nqo", ShortName = "nqo")]
    NQO,

    [Display(Name = "Nr", Description = "Nr (South Ndebele)", GroupName = "nbl", ShortName = "nr")]
    NR,

    [Display(Name = "Nso", Description = "Nso (Sesotho sa Leboa)", GroupName = "nso", ShortName = "nso")]
    NSO,

    [Display(Name = "Thok Nath", Description = "Thok Nath (Nuer)", GroupName = "nus", ShortName = "nus")]
    NUS,

    [Display(Name = "Runyankore", Description = "Runyankore (Nyankole)", GroupName = "nyn", ShortName = "nyn")]
    NYN,

    [Display(Name = "Oc", Description = "Oc (Occitan)", GroupName = "oci", ShortName = "oc")]
    OC,

    [Display(Name = "Oromoo", Description = "Oromoo (Oromo)", GroupName = "orm", ShortName = "om")]
    OM,

    [Display(Name = "ଓଡ଼ିଆ", Description = "ଓଡ଼ିଆ (Odia)", GroupName = "ori", ShortName = "or")]
    OR,

    [Display(Name = "Ирон", Description = "Ирон (Ossetic)", GroupName = "oss", ShortName = "os")]
    OS,

    [Display(Name = "ਪੰਜਾਬੀ", Description = "ਪੰਜਾਬੀ (Punjabi)", GroupName = "pan", ShortName = "pa")]
    PA,

    [Display(Name = "Papiamentu", Description = "Papiamentu (Papiamento)", GroupName = "pap", ShortName = "pap")]
    PAP,

    [Display(Name = "Naijíriá Píjin", Description = "Naijíriá Píjin (Nigerian Pidgin)", GroupName = "pcm", ShortName = "pcm")]
    PCM,

    [Display(Name = "Polski", Description = "Polski (Polish)", GroupName = "pol", ShortName = "pl")]
    PL,

    [Display(Name = "Prūsiskan", Description = "Prūsiskan (Prussian)", GroupName = "prg", ShortName = "prg")]
    PRG,

    [Display(Name = "پښتو", Description = "پښتو (Pashto)", GroupName = "pus", ShortName = "ps")]
    PS,

    [Display(Name = "Português", Description = "Português (Portuguese)", GroupName = "por", ShortName = "pt")]
    PT,

    /// <summary>
    /// QUC is 171. The English part of its Description repeats the native name, so the
    /// parenthesised text equals Name here.
    /// </summary>
    [Display(Name = "Kʼicheʼ", Description = "Kʼicheʼ (Kʼicheʼ)", GroupName = "quc", ShortName = "quc")]
    QUC,

    /// <summary>
    /// QUZ is 172 and is the only member that sets no GroupName, so DisplayAttribute.GetGroupName
    /// yields null for it alone. Its Description puts the lower-case code "quz" in the parentheses
    /// where other members have an English name.
    /// </summary>
    [Display(Name = "Quz", Description = "Quz (quz)", ShortName = "quz")]
    QUZ,

    [Display(Name = "Rumantsch", Description = "Rumantsch (Romansh)", GroupName = "roh", ShortName = "rm")]
    RM,

    [Display(Name = "Ikirundi", Description = "Ikirundi (Rundi)", GroupName = "run", ShortName = "rn")]
    RN,

    [Display(Name = "Română", Description = "Română (Romanian)", GroupName = "ron", ShortName = "ro")]
    RO,

    [Display(Name = "Kihorombo", Description = "Kihorombo (Rombo)", GroupName = "rof", ShortName = "rof")]
    ROF,

    /// <summary>
    /// RU is 177. Its Name is in Cyrillic script, so any comparison or sort of Name strings depends
    /// on the culture used for that comparison, not on the enum order.
    /// </summary>
    [Display(Name = "Русский", Description = "Русский (Russian)", GroupName = "rus", ShortName = "ru")]
    RU,

    [Display(Name = "Kinyarwanda", Description = "Kinyarwanda (Kinyarwanda)", GroupName = "kin", ShortName = "rw")]
    RW,

    [Display(Name = "Kiruwa", Description = "Kiruwa (Rwa)", GroupName = "rwk", ShortName = "rwk")]
    RWK,

    [Display(Name = "संस्कृत भाषा", Description = "संस्कृत भाषा (Sanskrit)", GroupName = "san", ShortName = "sa")]
    SA,

    [Display(Name = "Саха Тыла", Description = "Саха Тыла (Sakha)", GroupName = "sah", ShortName = "sah")]
    SAH,

    [Display(Name = "Kisampur", Description = "Kisampur (Samburu)", GroupName = "saq", ShortName = "saq")]
    SAQ,

    /// <summary>
    /// SAT has the value 183 and is the last of the four members without a Name. Its Description
    /// evaluates to "(SAT)".
    /// </summary>
    [Display(Description = $"({nameof(SAT)})", GroupName = "sat", ShortName = "sat")]
    SAT,

    [Display(Name = "Ishisangu", Description = "Ishisangu (Sangu)", GroupName = "sbp", ShortName = "sbp")]
    SBP,

    [Display(Name = "سنڌي", Description = "سنڌي (Sindhi)", GroupName = "snd", ShortName = "sd")]
    SD,

    [Display(Name = "Davvisámegiella", Description = "Davvisámegiella (Northern Sami)", GroupName = "sme", ShortName = "se")]
    SE,

    [Display(Name = "Sena", Description = "Sena (Sena)", GroupName = "seh", ShortName = "seh")]
    SEH,

    [Display(Name = "Koyraboro Senni", Description = "Koyraboro Senni (Koyraboro Senni)", GroupName = "ses", ShortName = "ses")]
    SES,

    [Display(Name = "Sängö", Description = "Sängö (Sango)", GroupName = "sag", ShortName = "sg")]
    SG,

    [Display(Name = "ⵜⴰⵛⵍⵃⵉⵜ", Description = "ⵜⴰⵛⵍⵃⵉⵜ (Tachelhit)", GroupName = "shi", ShortName = "shi")]
    SHI,

    [Display(Name = "සිංහල", Description = "සිංහල (Sinhala)", GroupName = "sin", ShortName = "si")]
    SI,

    [Display(Name = "Slovenčina", Description = "Slovenčina (Slovak)", GroupName = "slk", ShortName = "sk")]
    SK,

    [Display(Name = "Slovenščina", Description = "Slovenščina (Slovenian)", GroupName = "slv", ShortName = "sl")]
    SL,

    [Display(Name = "Åarjelsaemien Gïele", Description = "Åarjelsaemien Gïele (Southern Sami)", GroupName = "sma", ShortName = "sma")]
    SMA,

    [Display(Name = "Julevsámegiella", Description = "Julevsámegiella (Lule Sami)", GroupName = "smj", ShortName = "smj")]
    SMJ,

    [Display(Name = "Anarâškielâ", Description = "Anarâškielâ (Inari Sami)", GroupName = "smn", ShortName = "smn")]
    SMN,

    [Display(Name = "Sms", Description = "Sms (Skolt Sami)", GroupName = "sms", ShortName = "sms")]
    SMS,

    [Display(Name = "Chishona", Description = "Chishona (Shona)", GroupName = "sna", ShortName = "sn")]
    SN,

    [Display(Name = "Soomaali", Description = "Soomaali (Somali)", GroupName = "som", ShortName = "so")]
    SO,

    /// <summary>
    /// SQ is 200, so the first 200 values run from AA through SQ in ShortName order.
    /// </summary>
    [Display(Name = "Shqip", Description = "Shqip (Albanian)", GroupName = "sqi", ShortName = "sq")]
    SQ,

    /// <summary>
    /// SR is a single member with a Cyrillic Name, so the metadata gives each language only one
    /// display name and no second script.
    /// </summary>
    [Display(Name = "Српски", Description = "Српски (Serbian)", GroupName = "srp", ShortName = "sr")]
    SR,

    [Display(Name = "Siswati", Description = "Siswati (siSwati)", GroupName = "ssw", ShortName = "ss")]
    SS,

    [Display(Name = "Ssy", Description = "Ssy (Saho)", GroupName = "ssy", ShortName = "ssy")]
    SSY,

    [Display(Name = "Sesotho", Description = "Sesotho (Sesotho)", GroupName = "sot", ShortName = "st")]
    ST,

    [Display(Name = "Basa Sunda", Description = "Basa Sunda (Sundanese)", GroupName = "sun", ShortName = "su")]
    SU,

    [Display(Name = "Svenska", Description = "Svenska (Swedish)", GroupName = "swe", ShortName = "sv")]
    SV,

    [Display(Name = "Kiswahili", Description = "Kiswahili (Kiswahili)", GroupName = "swa", ShortName = "sw")]
    SW,

    [Display(Name = "Syr", Description = "Syr (Syriac)", GroupName = "syr", ShortName = "syr")]
    SYR,

    [Display(Name = "தமிழ்", Description = "தமிழ் (Tamil)", GroupName = "tam", ShortName = "ta")]
    TA,

    [Display(Name = "తెలుగు", Description = "తెలుగు (Telugu)", GroupName = "tel", ShortName = "te")]
    TE,

    [Display(Name = "Kiteso", Description = "Kiteso (Teso)", GroupName = "teo", ShortName = "teo")]
    TEO,

    [Display(Name = "Тоҷикӣ", Description = "Тоҷикӣ (Tajik)", GroupName = "tgk", ShortName = "tg")]
    TG,

    [Display(Name = "ไทย", Description = "ไทย (Thai)", GroupName = "tha", ShortName = "th")]
    TH,

    [Display(Name = "ትግር", Description = "ትግር (Tigrinya)", GroupName = "tir", ShortName = "ti")]
    TI,

    [Display(Name = "Tig", Description = "Tig (Tigre)", GroupName = "tig", ShortName = "tig")]
    TIG,

    [Display(Name = "Türkmen Dili", Description = "Türkmen Dili (Turkmen)", GroupName = "tuk", ShortName = "tk")]
    TK,

    [Display(Name = "Tn", Description = "Tn (Setswana)", GroupName = "tsn", ShortName = "tn")]
    TN,

    [Display(Name = "Lea Fakatonga", Description = "Lea Fakatonga (Tongan)", GroupName = "ton", ShortName = "to")]
    TO,

    [Display(Name = "Türkçe", Description = "Türkçe (Turkish)", GroupName = "tur", ShortName = "tr")]
    TR,

    [Display(Name = "Ts", Description = "Ts (Xitsonga)", GroupName = "tso", ShortName = "ts")]
    TS,

    [Display(Name = "Татар", Description = "Татар (Tatar)", GroupName = "tat", ShortName = "tt")]
    TT,

    [Display(Name = "Tasawaq Senni", Description = "Tasawaq Senni (Tasawaq)", GroupName = "twq", ShortName = "twq")]
    TWQ,

    [Display(Name = "Tamaziɣt N Laṭlaṣ", Description = "Tamaziɣt N Laṭlaṣ (Central Atlas Tamazight)", GroupName = "tzm", ShortName = "tzm")]
    TZM,

    [Display(Name = "ئۇيغۇرچە", Description = "ئۇيغۇرچە (Uyghur)", GroupName = "uig", ShortName = "ug")]
    UG,

    /// <summary>
    /// UK is 225 and, per its Description and the ShortName "uk", stands for Ukrainian. The member
    /// names are language codes, not country codes.
    /// </summary>
    [Display(Name = "Українська", Description = "Українська (Ukrainian)", GroupName = "ukr", ShortName = "uk")]
    UK,

    [Display(Name = "اردو", Description = "اردو (Urdu)", GroupName = "urd", ShortName = "ur")]
    UR,

    [Display(Name = "O‘Zbek", Description = "O‘Zbek (Uzbek)", GroupName = "uzb", ShortName = "uz")]
    UZ,

    [Display(Name = "ꕙꔤ", Description = "ꕙꔤ (Vai)", GroupName = "vai", ShortName = "vai")]
    VAI,

    [Display(Name = "Ve", Description = "Ve (Venda)", GroupName = "ven", ShortName = "ve")]
    VE,

    [Display(Name = "Tiếng Việt", Description = "Tiếng Việt (Vietnamese)", GroupName = "vie", ShortName = "vi")]
    VI,

    [Display(Name = "Vo", Description = "Vo (Volapük)", GroupName = "vol", ShortName = "vo")]
    VO,

    [Display(Name = "Kyivunjo", Description = "Kyivunjo (Vunjo)", GroupName = "vun", ShortName = "vun")]
    VUN,

    [Display(Name = "Walser", Description = "Walser (Walser)", GroupName = "wae", ShortName = "wae")]
    WAE,

    [Display(Name = "Wal", Description = "Wal (Wolaytta)", GroupName = "wal", ShortName = "wal")]
    WAL,

    [Display(Name = "Wolof", Description = "Wolof (Wolof)", GroupName = "wol", ShortName = "wo")]
    WO,

    [Display(Name = "Isixhosa", Description = "Isixhosa (isiXhosa)", GroupName = "xho", ShortName = "xh")]
    XH,

    [Display(Name = "Olusoga", Description = "Olusoga (Soga)", GroupName = "xog", ShortName = "xog")]
    XOG,

    [Display(Name = "Nuasue", Description = "Nuasue (Yangben)", GroupName = "yav", ShortName = "yav")]
    YAV,

    [Display(Name = "ייִדיש", Description = "ייִדיש (Yiddish)", GroupName = "yid", ShortName = "yi")]
    YI,

    [Display(Name = "Èdè Yorùbá", Description = "Èdè Yorùbá (Yoruba)", GroupName = "yor", ShortName = "yo")]
    YO,

    [Display(Name = "ⵜⴰⵎⴰⵣⵉⵖⵜ", Description = "ⵜⴰⵎⴰⵣⵉⵖⵜ (Standard Moroccan Tamazight)", GroupName = "zgh", ShortName = "zgh")]
    ZGH,

    /// <summary>
    /// ZH is 242, the second-to-last value. It is a single member for Chinese, with no separate
    /// entries for script or region.
    /// </summary>
    [Display(Name = "中文", Description = "中文 (Chinese)", GroupName = "zho", ShortName = "zh")]
    ZH,

    /// <summary>
    /// ZU is the last member and has the value 243. A language appended after it would take 244 and
    /// leave every existing value unchanged. Inserting one in alphabetical position instead shifts
    /// every value that follows the insertion point.
    /// </summary>
    [Display(Name = "Isizulu", Description = "Isizulu (isiZulu)", GroupName = "zul", ShortName = "zu")]
    ZU
}
