/*
 * Enumerations shared across the core: gender, Gravatar default and rating options, and image
 * orientation.
 */
namespace LANDELIN.Core.Enums;

public enum Gender : byte
{
    /// <summary>
    /// Zero value, so an unset Gender is UNKNOWN.
    /// </summary>
    UNKNOWN = 0,
    MALE = 1,
    FEMALE = 2
}

public enum GravatarDefault
{
    NONE,
    NOT_FOUND,
    MP,
    IDENTICON,
    MONSTERID,
    WAVATAR,
    RETRO,
    ROBOHASH,
    BLANK,
    CUSTOM,
    CLEARBIT
}

public enum GravatarRating
{
    NONE,
    G,
    PG,
    R,
    X
}

public enum ImageOrientation
{
    Portrait,
    Landscape,
    Square
}
