/*
 * Holds the name, check, selection and expansion flags of one tree node and raises PropertyChanged
 * when one of them actually changes value, so bound controls update. Each setter compares before
 * storing, so assigning the same value again fires no event. Family and Member derive from it.
 */
using System;
using System.ComponentModel;

namespace WpfApplication1
{
    public class BaseItem : INotifyPropertyChanged
    {
        string name;
        bool isChecked;
        bool isSelected;
        bool isExpanded;

        /// <summary>
        /// Defaults go through the setters, but no handler can be attached yet, so no event reaches
        /// anyone; the expansion field is set directly to the same effect.
        /// </summary>
        public BaseItem()
        {
            Name = "New Name";
            IsChecked = false;
            IsSelected = false;
            isExpanded = false;
        }

        public bool IsExpanded
        {

            get { return isExpanded; }
            set
            {
                if (isExpanded != value)
                {
                    isExpanded = value;
                    OnNotifyPropertyChanged("IsExpanded");
                }
            }
        }

        public bool IsChecked
        {
            get { return isChecked; }
            set
            {
                if (isChecked != value)
                {
                    isChecked = value;
                    OnNotifyPropertyChanged("IsChecked");

                }
            }
        }
        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (isSelected != value)
                {
                    isSelected = value;
                    OnNotifyPropertyChanged("IsSelected");

                }
            }
        }
        public string Name
        {
            get { return name; }
            set
            {
                // Going from null to any text, including the default assigned on construction,
                // counts as a change.
                if (name != value)
                {
                    name = value;
                    OnNotifyPropertyChanged("Name");
                }
            }
        }



        public event PropertyChangedEventHandler PropertyChanged;
        void OnNotifyPropertyChanged(String propertyName)
        {
            // With no subscribers the event is null, so this check skips raising it instead of
            // throwing.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
