namespace TortaRex.Wpf.Extensions.Base;

/// <summary>
/// A view's model: the view calls ViewLoaded and CanClose, and closes itself on Close.
/// </summary>
public class ViewModelBase : BindableBase
{
    public event Action<bool> Close;

    public virtual void ViewLoaded()
    {
    }

    public virtual bool CanClose(object parameter)
    {
        return true;
    }

    public void CloseView(bool result)
    {
        Close?.Invoke(result);
    }
}
