/*
 * Supplies the About window's name, version and year text, each of which raises PropertyChanged on
 * set. It also provides two commands: one closes the Window passed as its parameter, and the other
 * opens its string parameter through Process.Start.
 */
using System;
using System.Windows;
using Demo_1508МТ015.ViewModels.Commands;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace Demo_1508МТ015.ViewModels
{
    public class AboutViewModel : INotifyPropertyChanged
    {
        private string name;
        public string Name
        {
            get { return name; }
            set {
                name = value;
                NotifyPropertyChanged();
            }
        }

        private string version;
        public string Version
        {
            get { return version; }
            set
            {
                version = value;
                NotifyPropertyChanged();
            }
        }

        private string year;
        public string Year
        {
            get { return year; }
            set
            {
                year = value;
                NotifyPropertyChanged();
            }
        }

        public WindowCommand closeCommand { get; private set; }
        public HyperlinkCommand gotoSite { get; private set; }

        /// <summary>
        /// The values are assigned through the setters, so each raises PropertyChanged, though no
        /// handler can be attached before the constructor returns.
        /// </summary>
        public AboutViewModel()
        {
            Name = "Demo 1508МТ015";
            Version = "1.1";
            Year = "2020";
            closeCommand = new WindowCommand((Window w) => {
                w.Close();
            });
            gotoSite = new HyperlinkCommand((String o) => {
                open(o);
            });

        }

        /// <summary>
        /// Any exception from Process.Start is caught and ignored, so a failed launch shows nothing
        /// and the window stays usable.
        /// </summary>
        private void open(String uri)
        {
            try
            {
                Process.Start(uri);
            }
            catch(Exception)
            {
                
            }    
        }
        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
