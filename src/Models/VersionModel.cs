/*
 * Id/name pair with an added version string.
 */
using System;

namespace LANDELIN.Core.Models
{
    public class VersionModel : NamedModel
    {
        public string Version { get; set; }
    }
}
