/*
 * Holds the main window's tab data and picks a view template for each tab. ViewModelMain fills
 * TabList with two TabModel entries, each pairing a title with a view model.
 * WorkspaceTemplateSelector takes such an entry and returns a DataTemplate from the resources of
 * the nearest XamTabControl, chosen by the tab's name.
 */
using System;
using System.Windows.Controls;

namespace WpfApplication1
{
    class ViewModelMain : System.ComponentModel.INotifyPropertyChanged
    {

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The default empty name tells WPF listeners that all properties may have changed.
        /// </summary>
        void NotifyPropertyChanged(string propertyName = "")
        {
            if (this.PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        System.Collections.ObjectModel.ObservableCollection<TabModel> _tabList;
        public System.Collections.ObjectModel.ObservableCollection<TabModel> TabList
        {
            get => _tabList;
            set
            {
                _tabList = value;
                // Only replacing the whole collection is reported here; the ObservableCollection
                // reports its own adds and removes.
                NotifyPropertyChanged("TabList");
            }
        }

        public ViewModelMain()
        {
            TabList = new System.Collections.ObjectModel.ObservableCollection<TabModel>();
            TabList.Add(new TabModel("View1", new UC1ViewModel()));
            TabList.Add(new TabModel("View2", new UC2ViewModel()));
        }
    }

    public class TabModel
    {

        string _tabname;
        ViewModelBase _viewmodel;

        public TabModel(string tabname, ViewModelBase vm)
        {
            TabName = tabname;
            ViewModel = vm;
        }

        public string TabName
        {
            get { return _tabname; }
            set { _tabname = value; }
        }


        public ViewModelBase ViewModel
        {
            get { return _viewmodel; }
            set { _viewmodel = value; }
        }
    }


    public class WorkspaceTemplateSelector : System.Windows.Controls.DataTemplateSelector
    {
        public override System.Windows.DataTemplate SelectTemplate(object item, System.Windows.DependencyObject container)
        {
            var wvm = item as TabModel;
            // Walks up from the container to the enclosing XamTabControl, whose Resources hold the
            // templates under keys named after the view models.
            var tabControl = Infragistics.Windows.Utilities.GetAncestorFromType(container, typeof(Infragistics.Windows.Controls.XamTabControl), false) as Infragistics.Windows.Controls.XamTabControl;

            // Exact, case-sensitive match: only "View1" gets the UC1ViewModel template, while
            // "View2" or any other name gets UC2ViewModel.
            if (wvm.TabName.Equals("View1")) return tabControl.Resources["UC1ViewModel"] as System.Windows.DataTemplate;
            else return tabControl.Resources["UC2ViewModel"] as System.Windows.DataTemplate;
        }
    }
}
