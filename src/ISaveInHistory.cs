using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace FinderMod.Inputs;

/// <summary>
/// Inputs implementing this can save and restore their state as JSON and list it for the history
/// view.
/// </summary>
public interface ISaveInHistory
{
    /// <summary>
    /// Key of data to save
    /// </summary>
    string SaveKey { get; }

    /// <summary>
    /// Returns a JSON object to be saved
    /// </summary>
    JObject ToSaveData();

    /// <summary>
    /// Restores state from a JSON object produced by ToSaveData.
    /// </summary>
    void FromSaveData(JObject data);

    IEnumerable<string> GetHistoryLines();
}
