/*
 * Holds the process-wide username and password that the WCF controllers copy into their channel
 * factories.
 */
namespace TelroLia.UI.Process {
    using System.ComponentModel;

    public static class Credentials {

        public static event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The sender is null because the class is static.
        /// </summary>
        static void NotifyPropertyChanged(string prop) { if (PropertyChanged != null) { PropertyChanged(null, new PropertyChangedEventArgs(prop)); } }

        static string _username;
        public static string Username {
            get { return _username; }
            set {
                // Notifies only on a real change, so assigning the same value keeps the existing
                // channel factories.
                if (_username != value) {
                    _username = value;
                    NotifyPropertyChanged("Username");
                }
            }
        }
        static string _password;
        public static string Password {
            get { return _password; }
            set {
                if (_password != value) {
                    _password = value;
                    NotifyPropertyChanged("Password");
                }
            }
        }

        /// <summary>
        /// Each changed property raises its own notification, so this call can reset the factories
        /// twice.
        /// </summary>
        public static void SetAdmin() {
            Username = "admin";
            Password = "ADMIN_PASSWORD";
        }
    }
}
