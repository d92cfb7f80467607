using System.Text;

public static class StringExtensions
{
    /// <summary>
    /// Strips combining marks by decomposing to FormD, dropping NonSpacingMark chars and
    /// recomposing. Apostrophes and backticks are removed; null or empty input is returned unchanged.
    /// </summary>
    public static string RemoveDiacritics(this string text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return text;
        }
        var normalizedString = text.Normalize(NormalizationForm.FormD);
        var stringBuilder = new StringBuilder();

        foreach (var c in normalizedString)
        {
            var unicodeCategory = System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c);
            if (unicodeCategory != System.Globalization.UnicodeCategory.NonSpacingMark)
            {
                stringBuilder.Append(c);
            }
        }

        string resultado = stringBuilder.ToString().Normalize(NormalizationForm.FormC).Replace("'", "").Replace("`", "");

        return resultado;
    }
}
