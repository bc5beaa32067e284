/*
 * Checks that each supported culture returns its own text for number 1, and that an unsupported
 * culture falls back to English while an unknown number returns null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using MultiLang;
using Xunit;

public class LocalizerTests
{
    [Fact]
    public void EachSupportedCultureReadsItsOwnText()
    {
        List<String> texts = new List<String>();
        foreach (String name in Localizer.SupportedCultures)
        {
            // The culture is set through a static call, so it stays in effect after this test.
            Localizer.ml_UseCulture(new CultureInfo(name));
            String text = Localizer.ml_string(1, "Hello");
            Assert.Equal(Localizer.ml_resource(1), text);
            texts.Add(text);
        }
        // The expected order requires SupportedCultures to list English, Spanish, then French.
        Assert.Equal(new[] { "Hello", "Hola", "Bonjour" }, texts);
    }

    [Fact]
    public void UnsupportedCultureReadsEnglishAndMissingNumberReadsNull()
    {
        Localizer.ml_UseCulture(new CultureInfo("de"));
        Assert.Equal("Hello", Localizer.ml_resource(1));
        Assert.Null(Localizer.ml_resource(3));
    }
}
