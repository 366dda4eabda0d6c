/*
 * Describes a library light fixture and works out the wattage it counts for. Each setter stores
 * the new value and calls NotifyChange only when the value actually differs. The read-only Watts
 * property picks a calculation from the luminaire type and, for track, the track type. The Enable
 * flags and VALabel are derived from those same two settings, for a form to show or hide inputs.
 * ShallowCopy copies every field from another Luminaire.
 */
using System;
using System.Linq;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;

namespace TelroLia.Libraries {
	#region Documentation
	/// <summary>
	/// Library luminaire object.
	/// </summary>
	#endregion
	[Serializable]
	public class Luminaire : LibData {
		#region MemberData
		private LuminaireType luminaireType;
		/// <summary>
		/// With these starting values a Panel track reports 240 × 20 = 4800 watts before any edit.
		/// </summary>
		private TrackType trackType = TrackType.LengthWatts;
		private double fixtWatts = 0.0;
		private double vaBranch = 0.0;
		private Value trackLength = new Value(UnitType.FEET);
		private double amps = 20.0;
		private double volts = 240.0;
		private int numberOfHeads = 0;
		private double wattsPerHead = 0.0;
		private bool cutoffReq = false;
		private BacklightMH backlightHeight;
		private int backlightRating = 0;
		private bool areaLighting = false;
		private int uplightRating = 0;
		private GlareMH glareHeight;
		private int glareRating = 0;
		#endregion

		#region Properties
		public LuminaireType LuminaireType {
			get { return luminaireType; }
			set {
				if (luminaireType != value) {
					luminaireType = value;
					NotifyChange("LuminaireType");
				}
			}
		}

		public TrackType TrackType {
			get { return trackType; }
			set {
				if (trackType != value) {
					trackType = value;
					NotifyChange("TrackType");
				}
			}
		}

		/// <summary>
		/// Computed on every read and never stored, so it follows the current inputs and has no
		/// setter of its own.
		/// </summary>
		public double Watts { 
			get { 
				switch (luminaireType) {
					case LuminaireType.Track:
						// Reads the TrackType property, which returns the trackType field.
						switch(TrackType) {
							case TrackType.Branch:
							case TrackType.Plenum:
								return vaBranch;
							// For example, the default 240 volts at 20 amps gives 4800.
							case TrackType.Panel: 
								return volts * amps; 
							// Takes the larger of the track-length product with 30 and heads times
							// watts per head. For example, if the length product is 300 and 4
							// heads at 50 give 200, the result is 300. Any other track value also
							// falls through here.
							case TrackType.LengthWatts: 
							default:
								return Math.Max(trackLength * 30.0, numberOfHeads * wattsPerHead); 
						}
					// For example, 100 fixture watts give 80.
					case LuminaireType.LED_Tape:
						return fixtWatts * 0.8;
				}
				// Every other luminaire type uses the fixture wattage unchanged.
				return fixtWatts; 
			} 
		}

		public double FixtWatts {
			get { return fixtWatts; }
			// The notification names Watts, the derived value that reads this field for non-track
			// types.
			set {
				if (fixtWatts != value) {
					fixtWatts = value;
					NotifyChange("Watts");
				}
			}
		}

		public double VABranch {
			get { return vaBranch; }
			set {
				if (vaBranch != value) {
					vaBranch = value;
					NotifyChange("VABranch");
				}
			}
		}

		public double Volts {
			get { return volts; }
			set {
				if (volts != value) {
					volts = value;
					NotifyChange("Volts");
				}
			}
		}

		public int NumberOfHeads {
			get { return numberOfHeads; }
			set {
				if (numberOfHeads != value) {
					numberOfHeads = value;
					NotifyChange("NumberOfHeads");
				}
			}
		}

		public double WattsPerHead {
			get { return wattsPerHead; }
			set {
				if (wattsPerHead != value) {
					wattsPerHead = value;
					NotifyChange("WattsPerHead");
				}
			}
		}

		/// <summary>
		/// The old and new Value objects are passed through DetachAttach before the notification,
		/// and its result becomes the stored length.
		/// </summary>
		[BackingTypeNotifiesPropertyChanges]
		public Value TrackLength {
			get { return trackLength; }
			set {
				if (trackLength != value) {
					trackLength = (Value)DetachAttach(trackLength, value);
					NotifyChange("TrackLength");
				}
			}
		}

		public double Amps {
			get { return amps; }
			set {
				if (amps != value) {
					amps = value;
					NotifyChange("Amps");
				}
			}
		}
		
		public bool CutoffReq {
			get { return cutoffReq; }
			set {
				if (cutoffReq != value) {
					cutoffReq = value;
					NotifyChange("CutoffReq");
				}
			}
		}
		
		public BacklightMH BacklightHeight {
			get { return backlightHeight; }
			set {
				if (backlightHeight != value) {
					backlightHeight = value;
					NotifyChange("BacklightHeight");
				}
			}
		}
		
		public int BacklightRating {
			get { return backlightRating; }
			set {
				if (backlightRating != value) {
					backlightRating = value;
					NotifyChange("BacklightRating");
				}
			}
		}
		
		public bool AreaLighting {
			get { return areaLighting; }
			set {
				if (areaLighting != value) {
					areaLighting = value;
					NotifyChange("AreaLighting");
				}
			}
		}
	
		public int UplightRating {
			get { return uplightRating; }
			set {
				if (uplightRating != value) {
					uplightRating = value;
					NotifyChange("UplightRating");
				}
			}
		}
		
		public GlareMH GlareHeight {
			get { return glareHeight; }
			set {
				if (glareHeight != value) {
					glareHeight = value;
					NotifyChange("GlareHeight");
				}
			}
		}

		public int GlareRating {
			get { return glareRating; }
			set {
				if (glareRating != value) {
					glareRating = value;
					NotifyChange("GlareRating");
				}
			}
		}
		#endregion

		#region User Interface 
		/// <summary>
		/// EnableTrack and EnableWatts depend only on the luminaire type and are always opposite.
		/// </summary>
		public bool EnableTrack {
			get { return luminaireType == LuminaireType.Track; }
		}

		public bool EnableWatts {
			get { return !EnableTrack; }
		}

		/// <summary>
		/// These track flags test only trackType, so they can be true even when the luminaire is
		/// not a track. EnableAmps matches EnablePanel, and EnableLength matches EnableDefault.
		/// </summary>
		public bool EnableAmps {
			get { return trackType == TrackType.Panel; }
		}

		public bool EnableLength {
			get { return trackType == TrackType.LengthWatts; }
		}

		public bool EnableDefault {
			get { return trackType == TrackType.LengthWatts; }
		}

		public bool EnableBranch {
			get { return this.trackType == TrackType.Branch || this.trackType == TrackType.Plenum; }
		}

		public bool EnablePanel {
			get { return trackType == TrackType.Panel; }
		}

		/// <summary>
		/// Plenum gets the limiter label, while Branch and every other track type get the driver
		/// label.
		/// </summary>
		public string VALabel {
			get { return (trackType == TrackType.Plenum) ? "Current Limiter VA Rating:" : "Driver/Transformer Wattage:"; }
		}
		#endregion

		/// <summary>
		/// Assigns the fields directly instead of going through the setters, so no NotifyChange or
		/// DetachAttach runs for them. If item is not a Luminaire, only the base part is copied.
		/// </summary>
		public override void ShallowCopy(LibData item) {
			base.ShallowCopy(item);

			if (item is Luminaire) {
				Luminaire tItem = item as Luminaire;
				luminaireType = tItem.luminaireType;
				trackType = tItem.trackType;
				fixtWatts = tItem.fixtWatts;
				vaBranch = tItem.vaBranch;
				volts = tItem.volts;
				numberOfHeads = tItem.numberOfHeads;
				wattsPerHead = tItem.wattsPerHead;
				trackLength = tItem.trackLength;
				amps = tItem.amps;
				cutoffReq = tItem.cutoffReq;
				backlightHeight = tItem.backlightHeight;
				backlightRating = tItem.backlightRating;
				areaLighting = tItem.areaLighting;
				uplightRating = tItem.uplightRating;
				glareHeight = tItem.glareHeight;
				glareRating = tItem.glareRating;
			}
		}
	}
}
