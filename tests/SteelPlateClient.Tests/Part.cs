namespace Client.Tests
{
    /// <summary>The steel plate screens (the client part 008) for the shared screen driver.</summary>
    public static partial class Ui
    {
        private const string Assembly = "Core.TelreNex.Client.VELBENIA.SteelPlateManager";
    }
}
