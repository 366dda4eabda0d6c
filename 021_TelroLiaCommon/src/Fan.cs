/*
 * Holds one fan's settings as a serializable data object that reports property changes. Type,
 * FlowRate, MinFlowRate and Motor are swapped through DetachAttach before NotifyChange is called
 * with the property name, while Control and FanType are assigned directly. Each setter does
 * nothing when the new value compares equal to the current one. Create fills flow and motor power
 * in place instead of going through the setters.
 */
using static TelroLia.Common.AppUnits;
namespace TelroLia.Common {
	[System.Serializable()]
	public class Fan : Data {
		FanControlType control;  
		FanType 	   fanType;
		EString        type = new EString("FanStrings", 0);
		Value          flowRate = new Value(UnitType.CFM, 0);
		Value          minFlowRate = new Value(UnitType.CFM, 0);
		Motor          motor = new Motor();
		public Fan() {
			AddHandlers();
			}
		[BackingTypeNotifiesPropertyChanges]
		public EString Type {
			get { return type; }
			set {
				if (type != value) {
					type = (EString)DetachAttach(type, value);
					NotifyChange("Type");
					}
				}
			}
		[BackingTypeNotifiesPropertyChanges]
		public Value FlowRate {
			get { return flowRate; }
			set {
				if (flowRate != value) {
					flowRate = (Value)DetachAttach(flowRate, value);
					NotifyChange("FlowRate");
					}
				}
			}
		[BackingTypeNotifiesPropertyChanges]
		public Value MinFlowRate {
			get { return minFlowRate; }
			set {
				if (minFlowRate != value) {
					minFlowRate = (Value)DetachAttach(minFlowRate, value);
					NotifyChange("MinFlowRate");
					}
				}
			}
		[BackingTypeNotifiesPropertyChanges]
		public Motor Motor {
			get { return motor; }
			set {
				if (motor != value) {
					motor = (Motor)DetachAttach(motor, value);
					NotifyChange("Motor");
					}
				}
			}
		public FanControlType Control {
			get { return control; }
			set {
				if (control != value) {
					control = value;
					NotifyChange("Control");
					}
				}
			}
		public FanType FanType {
			get { return fanType; }
			set {
				if (fanType != value) {
					fanType = value;
					NotifyChange("FanType");
					}
				}
			}
		/// <summary>
		/// Any control type other than Constant counts as variable flow.
		/// </summary>
		public bool VariableFlow { get { return control != FanControlType.Constant; } }
		/// <summary>
		/// Writes cfm into the existing flowRate's ImpValue and passes watts to the current motor,
		/// so the FlowRate and Motor setters and their NotifyChange calls are bypassed.
		/// </summary>
		public void Create(double cfm, double watts) {
			flowRate.ImpValue = cfm;
			motor.Create(watts);
			}
		}
	}
