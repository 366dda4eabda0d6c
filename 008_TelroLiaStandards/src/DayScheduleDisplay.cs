using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DataTypes;
namespace TelroLia.Standards
{
        ///<summary>
        ///Summary description for DayScheduleDisplay.
	///</summary>
public class DayScheduleDisplay : System.Windows.Forms.UserControl
{
	DaySchedule daySchedule = new DaySchedule();
	Color barColor = Color.Blue;
	bool isUtilRate;
	int max = 100;
	int min;

	int numColors = 7;
	Color[] colors = {Color.Red,Color.Green,Color.Blue,Color.Orange,Color.Yellow,Color.Indigo,Color.Violet};

	public DayScheduleDisplay ()
	{
		//needed for winform designer
		InitializeComponent();

		this.Paint += new PaintEventHandler(DayScheduleDisplay_Paint);
	}

	private void DayScheduleDisplay_Paint(object sender, PaintEventArgs e)
	{
		// Each bar gets an integer width. The fractional remainder builds up, and a bar gets one
		// extra pixel whenever it reaches 1, so the bars fill the full width.
		float barWidth = ((float)this.Width)/((float)this.DaySchedule.DayArray.Length);  // bar width
		int integerWidth = (int)barWidth;  // width of bar
		float remainder = barWidth - integerWidth;   // remainder width
		float remainderUsed = 0; // amount of remainder used

		int destinationOffset = 0; // offset for next bar

		// Draw each bar
		for(int i =0;i<this.DaySchedule.DayArray.Length;i++)
		{
			int barHeight;   // height of bar
			// In rate mode every bar is full height, and the value picks its colour instead.
			if(IsUtilRate)
				barHeight = this.Height;
			else
				barHeight = (int)((float)(this.DaySchedule[i]-this.Min)/(float)(this.Max-this.Min)*(float)this.Height);
						

			Rectangle rect = new Rectangle(destinationOffset,this.Height-barHeight,integerWidth,barHeight);
			
			remainderUsed+=remainder;

			if(remainderUsed>=1)
			{
				rect.Width++;
				destinationOffset++;
				remainderUsed--;
			}

			if(IsUtilRate)                     // if the bar is colored as a utility rate
				e.Graphics.FillRectangle(new SolidBrush(this.GetUtilColor(this.DaySchedule[i])),rect);
			else
				e.Graphics.FillRectangle(new SolidBrush(this.BarColor),rect);


			destinationOffset+=integerWidth;
		}

	}

	#region Properties
	public bool IsUtilRate
	{
		get{return isUtilRate;}
		set{isUtilRate = value;}
	}

	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public DaySchedule DaySchedule
	{
		get{return daySchedule;}
		set
		{
			if(value!=null)
			{
				daySchedule = value;
				updateDisplay();
			}
		}
	}

	public Color BarColor
	{
		get{return barColor;}
		set{barColor = value;}
	}

	public int Max
	{
		get{return max;}
		set
		{
			// Values are clamped to the 0 through 255 range.
			if(value<256 && value>=0)
				max = value;
			else if(value<0)
				max = 0;
			else
				max = 255;
		}
	}
	public int Min
	{
		get{return min;}
		set
		{
			if(value>=0 && value<256)
				min = value;
			else if(value<0)
				min = 0;
			else
				min = 255;
		}
	}
	#endregion

	private void updateDisplay()				
	{
		this.Refresh();
	}

	private Color GetUtilColor(int idx)
	{

		// The value picks one of 7 hues cyclically. Each further cycle lowers alpha: 0-6 give 255,
		// 7-13 give 127, 14-20 give 85.
		return Color.FromArgb((255/((idx/numColors)+1)),colors[idx%numColors]);


	}

	#region Component Designer generated code
	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

	/// <summary> 
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;
	/// <summary> 
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.SuspendLayout();
		//
		// DayScheduleDisplay
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.Name = "DayScheduleDisplay";
		this.Size = new System.Drawing.Size(73,48);
		this.ResumeLayout(false);
	}
	#endregion
}
}
