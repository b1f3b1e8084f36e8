/*
 * Prints sample texts through each resource class's typed properties, then looks up every
 * command-line argument by name in all four classes.
 */
using Languages;

Console.WriteLine($"glucose: {myResources.glucose}");
Console.WriteLine($"zoomIn: {myResources.zoomIn}");
Console.WriteLine($"continue: {myResources._continue}");
Console.WriteLine($"account (vi-VN): {myResources_vi_VN.account}");
Console.WriteLine($"account (zh-Hans): {myResources_zh_Hans.account}");
Console.WriteLine($"account (zh-TW): {myResources_zh_TW.account}");

foreach (var name in args)
{
    // An unknown name gives null, which WriteLine prints as a blank line, so each argument still
    // produces four lines.
    Console.WriteLine(myResources.ResourceManager.GetString(name, myResources.Culture));
    Console.WriteLine(myResources_vi_VN.ResourceManager.GetString(name, myResources_vi_VN.Culture));
    Console.WriteLine(myResources_zh_Hans.ResourceManager.GetString(name, myResources_zh_Hans.Culture));
    Console.WriteLine(myResources_zh_TW.ResourceManager.GetString(name, myResources_zh_TW.Culture));
}
