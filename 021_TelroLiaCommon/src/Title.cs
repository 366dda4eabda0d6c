/*
 * Holds contact and heading strings. Each setter stores a new value and calls NotifyChange with a
 * property name only when the value actually differs, so assigning the same string raises nothing.
 * Two read-only properties join the address parts into single display lines.
 */
using System;

namespace TelroLia.Common {

	[Serializable]
	public class Title : Data {

		private string company;
		private string address;
		private string city;
		private string state;
		private string zip;
		private string phone;
		private string fax;
		private string email;
		private string nameTitle;

		public string Company {
			get { return company; }
			set {
				if(company != value) {
					company = value;
					NotifyChange("Company");
				}
			}
		}

		public string Address {
			get { return address; }
			set {
				if(address != value) {
					address = value;
					NotifyChange("Address");
				}
			}
		}

		public string City {
			get { return city; }
			set {
				if(city != value) {
					city = value;
					NotifyChange("City");
				}
			}
		}

		public string State {
			get { return state; }
			set {
				if(state != value) {
					state = value;
					NotifyChange("State");
				}
			}
		}

		public string Zip {
			get { return zip; }
			set {
				if(zip != value) {
					zip = value;
					NotifyChange("Zip");
				}
			}
		}

		public string Phone {
			get { return phone; }
			set {
				if(phone != value) {
					phone = value;
					NotifyChange("Phone");
				}
			}
		}

		public string Fax {
			get { return fax; }
			set {
				if(fax != value) {
					fax = value;
					NotifyChange("Fax");
				}
			}
		}

		public string EMail {
			get { return email; }
			set {
				if(email != value) {
					email = value;
					NotifyChange("Email");
				}
			}
		}

		public string NameTitle {
			get { return nameTitle; }
			set {
				if(nameTitle != value) {
					nameTitle = value;
					NotifyChange("NameTitle");
				}
			}
		}

		/// <summary>
		/// This is plain concatenation with no null checks. City "Springfield", State "IL" and Zip
		/// "62701" give "Springfield, IL 62701", and a null part becomes an empty string, leaving
		/// the comma and spaces in place.
		/// </summary>
		public string CityLine {
			get {
				return City + ", " + State + " " + Zip;
			}
		}
		public string AddressLine {
			get {
				return Address + " " + City + ", " + State + " " + Zip;
			}
		}
	}
}
