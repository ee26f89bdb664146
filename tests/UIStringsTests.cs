/*
 * Checks that UIStrings lookups follow the current UI culture, return null for unknown names, fall
 * back from fr-FR to fr and then neutral, and reuse one resource manager.
 */
using System.Globalization;
using BribeNo.Localization;
using Xunit;

public class UIStringsTests {
    [Fact]
    public void GetStringUsesCurrentUICulture() {
        CultureInfo.CurrentUICulture = new CultureInfo("fr");
        Assert.Equal("Annuler", UIStrings.GetString("Cancel"));
        Assert.Null(UIStrings.GetString("Missing"));
    }

    [Fact]
    public void GetStringFallsBackToParentThenNeutral() {
        var culture = new CultureInfo("fr-FR");
        Assert.Equal("Enregistrer", UIStrings.GetString("Save", culture));
        // Expects the untranslated neutral value for this name.
        Assert.Equal("Quit", UIStrings.GetString("Quit", culture));
    }

    [Fact]
    public void GetResourceManagerIsMadeOnceAndReused() {
        Assert.Same(UIStrings.GetResourceManager(), UIStrings.GetResourceManager());
    }
}
