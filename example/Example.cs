/*
 * Builds two number inputs, lays each out downward from y 100 and stores its JSON under its key,
 * then prints the count and final y. It parses that JSON back from text and fills fresh inputs
 * from it to print their history lines.
 */
#:project ../FinderMod.csproj
using FinderMod.Inputs;
using Menu.Remix.MixedUI;
using Newtonsoft.Json.Linq;

NumberInput[] inputs = [new("seed", 42), new("count", 7)];
List<UIelement> elements = [];
var saved = new JObject();
float y = 100;
foreach (var input in inputs)
{
    // Each Create lowers y by Height, so two inputs leave y at 40.
    input.Create(0, ref y, elements);
    saved[input.SaveKey] = input.ToSaveData();
}
Console.WriteLine($"{elements.Count} elements, y {y}\n{saved}");

var parsed = JObject.Parse(saved.ToString());
foreach (var input in inputs)
{
    // A restored input starts at value 0 until FromSaveData sets 42 or 7.
    var restored = new NumberInput(input.SaveKey);
    restored.FromSaveData((JObject)parsed[input.SaveKey]!);
    Console.WriteLine(string.Join("\n", restored.GetHistoryLines()));
}

/// <summary>
/// A whole-number input, as a mod's input class would be
/// </summary>
class NumberInput(string key, int value = 0) : IElement, ISaveInHistory
{
    public float Height => 30;
    public string SaveKey => key;

    public void Create(float x, ref float y, List<UIelement> elements)
    {
        y -= Height;
        elements.Add(new UIelement());
    }

    public JObject ToSaveData() => new() { ["value"] = value };
    /// <summary>
    /// Reads the "value" field that ToSaveData writes.
    /// </summary>
    public void FromSaveData(JObject data) => value = (int)data["value"]!;
    public IEnumerable<string> GetHistoryLines() => [$"{key}: {value}"];
}
