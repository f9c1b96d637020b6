/*
 * Gives TabModel a common empty base type so it can hold either tab view model. Each of the two
 * view models carries only a fixed display name.
 */
namespace WpfApplication1
{
    public class ViewModelBase
    {
    }

    class UC1ViewModel : ViewModelBase
    {
        string _name;
        public string Name { get => _name; set => _name = value; }

        public UC1ViewModel()
        {
            Name = "UC1";
        }
    }

    class UC2ViewModel : ViewModelBase
    {
        string _name;
        public string Name { get => _name; set => _name = value; }

        public UC2ViewModel()
        {
            Name = "UC2";
        }
    }
}
