/*
 * Prints each argument's string lookup in the current UI culture and in French.
 */
#:project ../src/BribeNo.Localization.csproj
using System.Globalization;
using BribeNo.Localization;

foreach (var name in args)
    Console.WriteLine($"{name}: {UIStrings.GetString(name)} / fr: {UIStrings.GetString(name, new CultureInfo("fr"))}");
