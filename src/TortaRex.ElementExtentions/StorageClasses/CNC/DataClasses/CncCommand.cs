namespace TortaRex.ElementExtentions.StorageClasses.CNC.DataClasses;

public enum CncCommand
{
}
