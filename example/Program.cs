using Languages;

Console.WriteLine($"glucose: {myResources.glucose}");
Console.WriteLine($"zoomIn: {myResources.zoomIn}");
Console.WriteLine($"continue: {myResources._continue}");
Console.WriteLine($"account (vi-VN): {myResources_vi_VN.account}");

foreach (var name in args)
{
    Console.WriteLine(myResources.ResourceManager.GetString(name, myResources.Culture));
    Console.WriteLine(myResources_vi_VN.ResourceManager.GetString(name, myResources_vi_VN.Culture));
}
