/*
 * Prints a sample of the localized UI strings: the window title, the two tab names and the anchor
 * group with its eight buttons. The first command-line argument, if given, picks the resource
 * culture.
 */
using System;
using System.Globalization;
using RegexTesterLanguage.Properties;

if (args.Length > 0)
    Resources.Culture = new CultureInfo(args[0]);

Console.WriteLine(Resources.WindowTitle);
Console.WriteLine(Resources.TabTest + " | " + Resources.TabSmartAssistant);
Console.WriteLine(Resources.GroupAnchors);
foreach (var button in new[] {
    Resources.GroupAnchorsBut1, Resources.GroupAnchorsBut2, Resources.GroupAnchorsBut3, Resources.GroupAnchorsBut4,
    Resources.GroupAnchorsBut5, Resources.GroupAnchorsBut6, Resources.GroupAnchorsBut7, Resources.GroupAnchorsBut8 })
    Console.WriteLine("  " + button);
