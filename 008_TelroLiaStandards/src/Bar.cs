/*
 * Draws a vertical bar that grows up from the bottom of the control and lets the user set its
 * value with the mouse. The mouse down, move and up handlers turn the pointer's Y position into a
 * value between Min and Max and assign it to BarHeight. The BarHeight setter clamps that value,
 * turns it into a pixel rectangle, repaints, and raises BarHeightChanged with the stored value.
 * The paint handler fills that shared rectangle, stretches it to the control's current width, and
 * uses DragColor while a drag is in progress.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelroLia.Standards
{
        ///<summary>
        ///Summary description for Bar.
	///</summary>
public class Bar : System.Windows.Forms.UserControl
{
	public delegate void BarHeightChangedEventHandler(Object sender, BarHeightChangedEventArgs e);
	public event BarHeightChangedEventHandler BarHeightChanged;

	/// <summary>
	/// Pixel area that Bar_Paint fills; UpdateBar sets its height and location, and the paint
	/// handler sets its width from the control.
	/// </summary>
	Rectangle rect;
	int bHeight;
	int max = 100;
	int min;
	Color barColor = Color.Red;
	Color dragColor = Color.Fuchsia;
	bool mouseDrag;

	#region Constructors

	public Bar (int minimum, int maximum)
	{
		//needed for winform designer
		InitializeComponent();

		Min = minimum;
		Max = maximum;

		this.Paint += new PaintEventHandler(this.Bar_Paint);


	}

	public Bar ()
	{
		//needed for winform designer
		InitializeComponent();

		this.Paint += new PaintEventHandler(this.Bar_Paint);

	}

	#endregion


	#region Events

	private void Bar_Paint(object sender, PaintEventArgs e)
	{
		Graphics g = e.Graphics;
		rect.Width = this.Width;

		SolidBrush brush;
		if(mouseDrag) 
			brush = new SolidBrush(this.DragColor);
		else
			brush = new SolidBrush(this.BarColor);

		g.FillRectangle(brush,rect);

	}

	private void Bar_MouseClick (object sender, MouseEventArgs e)
	{
		// Inverts Y so the bottom maps to Min and the top to Max: with Height 200, Min 0 and Max
		// 100, a click at Y=50 gives 0.75, then 75.
		float perc = 1-((float)e.Y/(float)this.Height);
		perc*=this.Max - this.Min;		
		perc+=this.Min;
		this.BarHeight = (int)perc;
	}

	private void Bar_MouseDown (object sender, MouseEventArgs e)
	{
		// Set before the update so the repaint inside BarHeight uses DragColor.
		mouseDrag = true;
		Bar_MouseClick(sender,e);
	}
	private void Bar_MouseUp (object sender, MouseEventArgs e)
	{
		// Cleared first so the final repaint uses BarColor.
		mouseDrag = false;
		Bar_MouseClick(sender,e);
	}
	private void Bar_MouseMove (object sender, MouseEventArgs e)
	{
		if(mouseDrag)
			Bar_MouseClick(sender,e);
	}
	
	#endregion


	#region Properties
	public int Max
	{
		get{return max;}
		set{max = value;}
	}

	public int Min
	{
		get{return min;}
		set{min = value;}
	}

	public int BarHeight
	{
		get{return bHeight;}
		set
		{
			if(value<this.Min)
			{
				bHeight = this.Min;
				UpdateBar(0,new Point(0,this.Height));
				return;
			}

			if(value>this.Max)
			{
				bHeight = this.Max;
				UpdateBar(this.Height,new Point(0,0));
				return;
			}

			bHeight = value;	
			// Continuing the example, a value of 75 gives 75/100*200 = 150 pixels, drawn from Y=50
			// down to the bottom edge.
			int newHeight = (int)(((float)(value-this.Min)/(float)(this.Max-this.Min))*(float)this.Height);
			UpdateBar(newHeight,new Point(0,this.Height-newHeight));
		}
	}
	
	public Color BarColor
	{
		get{return barColor;}
		set
		{
			barColor = value;
			this.Refresh();
		}
	}

	public Color DragColor
	{
		get{return dragColor;}
		set{dragColor = value;}
	}
	#endregion


	#region Overriding / Inherit / Misc.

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
	
	

	private void UpdateBar(int height, Point loc)
	{
		this.rect.Height = height;
		this.rect.Location = loc;

		this.Refresh();
		if(BarHeightChanged!=null)
			BarHeightChanged(this,new BarHeightChangedEventArgs(this.BarHeight));
	}
	#endregion
	#region Designer-Generated Code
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
		// Bar
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.Name = "Bar";
		this.Size = new System.Drawing.Size(125,226);
		this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Bar_MouseDown);
		this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Bar_MouseMove);
		this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Bar_MouseClick);
		this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Bar_MouseUp);
		this.ResumeLayout(false);

	}
	#endregion
}

public class BarHeightChangedEventArgs : EventArgs
{
	int barHeight;
	public BarHeightChangedEventArgs(int height)
	{
		this.BarHeight = height;
	}
	public int BarHeight
	{
		get{return barHeight;}
		set{barHeight = value;}
	}
}
}
