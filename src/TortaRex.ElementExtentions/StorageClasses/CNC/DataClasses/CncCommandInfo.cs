/*
 * Holds one CNC command with its code, distance from the start or end, length and tolerance, and
 * raises PropertyChanged whenever any of these is set so bound views can refresh.
 */
using System.ComponentModel;

namespace TortaRex.ElementExtentions.StorageClasses.CNC.DataClasses;

public class CncCommandInfo: INotifyPropertyChanged {
  private CncCommand command;
  /// <summary>
  /// Starts empty rather than null, so CommandCode has a value after the parameterless constructor.
  /// </summary>
  private string commandCode = "";
  private double dimensionFromStartEnd;
  private double commandTolerance;
  private double commandLength;

  public CncCommandInfo() {
  }

  /// <summary>
  /// Length comes before tolerance in the parameters, which differs from the field order. Assigning
  /// fields directly raises no change events.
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
    // Every setter notifies, even when the new value equals the old one.
    set { command = value; OnPropertyChanged(nameof(Command)); }
  }

  public string CommandCode {
    get => commandCode;
    set { commandCode = value; OnPropertyChanged(nameof(CommandCode)); }
  }

  public double DimensionFromStartEnd {
    get => dimensionFromStartEnd;
    set { dimensionFromStartEnd = value; OnPropertyChanged(nameof(DimensionFromStartEnd)); }
  }

  public double CommandTolerance {
    get => commandTolerance;
    set { commandTolerance = value; OnPropertyChanged(nameof(CommandTolerance)); }
  }

  public double CommandLength {
    get => commandLength;
    set { commandLength = value; OnPropertyChanged(nameof(CommandLength)); }
  }

  public event PropertyChangedEventHandler? PropertyChanged;

  /// <summary>
  /// Does nothing when no handler is subscribed.
  /// </summary>
  private void OnPropertyChanged(string name) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
}
