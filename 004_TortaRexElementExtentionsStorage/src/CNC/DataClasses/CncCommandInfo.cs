using System.ComponentModel;

namespace TortaRex.ElementExtentions.StorageClasses.CNC.DataClasses;

public class CncCommandInfo: INotifyPropertyChanged {
  private CncCommand command;
  /// <summary>
  /// Starts empty rather than null, so a record from the parameterless constructor holds a non-null
  /// code.
  /// </summary>
  private string commandCode = "";
  private double dimensionFromStartEnd;
  private double commandTolerance;
  private double commandLength;

  public CncCommandInfo() {
  }

  /// <summary>
  /// Parameters take length before tolerance, unlike the field and property order, so positional
  /// callers must follow this list.
  /// </summary>
  public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd, double commandLength, double commandTolerance) {
    this.command = command;
    this.commandCode = commandCode;
    this.dimensionFromStartEnd = dimensionFromStartEnd;
    this.commandLength = commandLength;
    this.commandTolerance = commandTolerance;
  }


  public CncCommand Command {
    get => command;
    set => command = value;
  }

  public string CommandCode {
    get => commandCode;
    set => commandCode = value;
  }

  public double DimensionFromStartEnd {
    get => dimensionFromStartEnd;
    set => dimensionFromStartEnd = value;
  }

  public double CommandTolerance {
    get => commandTolerance;
    set => commandTolerance = value;
  }

  public double CommandLength {
    get => commandLength;
    set => commandLength = value;
  }

  public event PropertyChangedEventHandler? PropertyChanged;
}
