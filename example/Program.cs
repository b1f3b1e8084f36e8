using Languages;

Console.WriteLine($"glucose: {myResources.glucose}");
Console.WriteLine($"zoomIn: {myResources.zoomIn}");
Console.WriteLine($"continue: {myResources._continue}");

foreach (var name in args)
{
    Console.WriteLine(myResources.ResourceManager.GetString(name, myResources.Culture));
}
