using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using LandaTia.TelriRa;
using LandaTia;

namespace LandaTia.OEDepict {

/// <summary>Draw two-dimensional objects on a System.Drawing.Graphics context</summary>
public class OEMolDepiction : OEImageFileBase {
    /// <summary>Graphic context</summary>
    private Graphics graphics;
    /// <summary>Width of graphic context</summary>
    private float width = 300;
    /// <summary>Height of graphic context</summary>
    private float height = 300;
    /// <summary>Anti-aliasing flag</summary>
    private bool antiAliasing = true;

    /// <summary>
    /// Constructor for OEMolDepiction.
    /// </summary>
    /// <param name="g">System.Drawing.Graphics object</param>
    /// <param name="w">width of the graphics context</param>
    /// <param name="h">height of the graphics context</param>
    public OEMolDepiction(Graphics g, float w, float h) : base(w, h) {
		graphics = g;
        // Smoothing is always turned on here; the AntiAliasing property stores a flag but never
        // changes the graphics mode.
        graphics.SmoothingMode = SmoothingMode.AntiAlias;
        width = w;
        height = h;
    }

    /// <summary>
    /// Constructor for OEMolDepiction.
    /// </summary>
    /// <param name="g">System.Drawing.Graphics object</param>
    /// <param name="w">width of the graphics context</param>
    /// <param name="h">height of the graphics context</param>
    public OEMolDepiction(Graphics g, double w, double h) : base(w, h) {
		graphics = g;
        graphics.SmoothingMode = SmoothingMode.AntiAlias;
        width = Convert.ToSingle(w);
        height = Convert.ToSingle(h);
    }

    /// <summary>
    /// Gets or sets the anti-aliasing flag
    /// </summary>
    /// <value>current setting of the anti-aliasing flag</value>
    public bool AntiAliasing {
      get { return this.antiAliasing; }
      set { this.antiAliasing = value; }
    }

    /// <summary>
    /// Draw a one pixel point with a given two-dimensional point and color. 
    /// </summary>
    /// <param name="p">two-dimensional point</param>
    /// <param name="c">OEColor of the pixel</param>
    public override void DrawPoint(OE2DPoint p, OEColor c) {
		// The pixel is drawn as a 1 by 1 rectangle, because GDI+ has no call to draw a single
		// point.
		using (SolidBrush brush = MakeBrush(c)) {
			graphics.FillRectangle(brush, (float) p.GetX(), (float) p.GetY(), 1.0f, 1.0f);
		}
    }

    /// <summary>
    /// Fill the whole graphics context with the given OEColor.
    /// </summary>
    /// <param name="c">OEColor to clear</param>
    public override void Clear(OEColor c) {
		using (SolidBrush brush = MakeBrush(c)) {
			// Clear fills the size given to the constructor, not the actual bounds of the graphics
			// surface.
			graphics.FillRectangle(brush, 0f, 0f, width, height);
		}
    }
    
    /// <summary>
    /// Draw a straight line with the given two-dimensional beginning and end points with the given OEPen specifications.
    /// </summary>
    /// <param name="bgn">beginning two-dimensional point</param>
    /// <param name="end">ending two-dimensional point</param>
    /// <param name="p">OEPen</param>
    public override void DrawLine(OE2DPoint bgn, OE2DPoint end, OEPen p) {
		using (Pen pen = MakePen(p)) {
			graphics.DrawLine(pen, (float) bgn.GetX(), (float) bgn.GetY(), (float) end.GetX(), (float) end.GetY());
		}
    }

    /// <summary>
    /// Draw a rectangle with the two-dimensional top left and bottom right points with the passed OEPen.
    /// </summary>
    /// <param name="tl">two-dimensional top left point</param>
    /// <param name="br">two-dimensional bottom right point</param>
    /// <param name="p">OEPen</param>
	public override void DrawRectangle(OE2DPoint tl, OE2DPoint br, OEPen p) {
		using (SolidBrush brush = MakeBrush(p.GetBackColor())) {
			using (Pen pen = MakePen(p)) {
				// Width and height are br minus tl. If br is above or left of tl they are
				// negative, and GDI+ then draws nothing.
				float w = (float) (br.GetX() - tl.GetX());
				float h = (float) (br.GetY() - tl.GetY());
				// When fill is on with a non-zero stipple, the outline is drawn after the fill so
				// the dashes stay on top. A NoLine stipple with fill on draws the fill only, with
				// no outline. The same order is used for the pie, circle and polygon.
				if (p.GetFill() == OEFill.On) {
					if (p.GetLineStipple() == OEStipple.NoLine) {
						graphics.FillRectangle(brush, (float) tl.GetX(), (float) tl.GetY(), w, h);
					} else {
						graphics.FillRectangle(brush, (float) tl.GetX(), (float) tl.GetY(), w, h);
						graphics.DrawRectangle(pen, (float) tl.GetX(), (float) tl.GetY(), w, h);
					}
				} else {
					graphics.DrawRectangle(pen, (float) tl.GetX(), (float) tl.GetY(), w, h);
				}
			}
		}
	}
    	
	/// <summary>
	/// This converts an OE angle to GDI+ by moving zero back 90 degrees. For example, 90 becomes 0
	/// and 0 becomes -90. Only results above 360 are wrapped, and negative results are passed on as
	/// they are.
	/// </summary>
	private float ConvertAngle(double angle) {
		float f = (float) (angle - 90);
		if (f > 360) f -= 360;
		return f;
    }
    
    /// <summary>
    /// Draw an arc with the given two-dimensional center point, beginning and ending angles with the given radius and OEPen.
    /// </summary>
    /// <param name="c">two-dimensional center point</param>
    /// <param name="bgnAngle">beginning angle</param>
    /// <param name="endAngle">ending angle</param>
    /// <param name="rad">radius of the arc</param>
    /// <param name="p">OEPen</param>
    public override void DrawArc(OE2DPoint c, double bgnAngle, double endAngle, double rad, OEPen p) {
    	using (Pen pen = MakePen(p)) {
		float bgn = ConvertAngle(bgnAngle);
		float end = ConvertAngle(endAngle);
		// Example: a begin angle of 300 and an end angle of 30 give 210 and -60, so the sweep is
		// -270. Adding 360 makes it 90, which keeps the sweep positive and running clockwise in
		// GDI+.
		float sweepAngle = end - bgn;
    	float x = (float) (c.GetX() - rad);
        float y = (float) (c.GetY() - rad);
        float w = (float) (2.0 * rad);
        float h = (float) (2.0 * rad);
        
        // normalize counterclockwise vs. clockwise
        if (sweepAngle < 0) {
        	sweepAngle += 360;
        }
        
        // An OutOfMemoryException from DrawArc is swallowed, so the arc is silently skipped, not
        // raised to the caller.
        try {
        	if (p.GetFill() == OEFill.On) {
        		// A filled arc with a NoLine stipple draws nothing; arcs are only stroked when a
        		// stipple is set or fill is off.
        		if (p.GetLineStipple() == OEStipple.NoLine) {
        		} else {
        			graphics.DrawArc(pen, x, y, w, h, bgn, sweepAngle);
        		}
        	} else {
        		graphics.DrawArc(pen, x, y, w, h, bgn, sweepAngle);
        	}
        } catch (System.OutOfMemoryException) {}
        }
    }

    /// <summary>
    /// Draw a pie with the given two-dimensional center point, beginning and ending angles with the given radius and OEPen.
    /// </summary>
    /// <param name="c">two-dimensional center point</param>
    /// <param name="bgnAngle">beginning angle</param>
    /// <param name="endAngle">ending angle</param>
    /// <param name="rad">radius of the pie</param>
    /// <param name="p">OEPen</param>
    public override void DrawPie(OE2DPoint c, double bgnAngle, double endAngle, double rad, OEPen p) {
		using (SolidBrush brush = MakeBrush(p.GetBackColor())) {
			using (Pen pen = MakePen(p)) {
				float bgn = ConvertAngle(bgnAngle);
				float end = ConvertAngle(endAngle);
				float sweepAngle = end - bgn;
				float x = (float) (c.GetX() - rad);
				float y = (float) (c.GetY() - rad);
				float w = (float) (2.0 * rad);
				float h = (float) (2.0 * rad);
				// normalize counterclockwise vs. clockwise
				if (sweepAngle < 0) sweepAngle += 360;
				if (p.GetFill() == OEFill.On) {
					if (p.GetLineStipple() == OEStipple.NoLine) {
						graphics.FillPie(brush, x, y, w, h, bgn, sweepAngle);
					} else {
						graphics.FillPie(brush, x, y, w, h, bgn, sweepAngle);
						graphics.DrawPie(pen, x, y, w, h, bgn, sweepAngle);
					}	
				} else {
					graphics.DrawPie(pen, x, y, w, h, bgn, sweepAngle);
				}
			}
		}
    }

    /// <summary>
    /// Draw a circle with the given two-dimensional point, given radius and the given OEPen.
    /// </summary>
    /// <param name="c">two-dimensional center point</param>
    /// <param name="rad">radius of the circle</param>
    /// <param name="p">OEPen</param>
    public override void DrawCircle(OE2DPoint c, double rad, OEPen p) {
		using (SolidBrush brush = MakeBrush(p.GetBackColor())) {
			using (Pen pen = MakePen(p)) {
				float x = (float) (c.GetX() - rad);
				float y = (float) (c.GetY() - rad);
				float w = (float) (2.0 * rad);
				float h = (float) (2.0 * rad);
				if (p.GetFill() == OEFill.On) {
					if (p.GetLineStipple() == OEStipple.NoLine) {
						graphics.FillEllipse(brush, x, y, w, h);
					} else {
						graphics.FillEllipse(brush, x, y, w, h);
						graphics.DrawEllipse(pen, x, y, w, h);
					}
				} else {
					graphics.DrawEllipse(pen, x, y, w, h);
				}
			}
		}
    }

    /// <summary>
    /// Draw a text label with the given two-dimensional point, text, and OEFont options.
    /// </summary>
    /// <param name="c">two-dimensional text position</param>
    /// <param name="text">text</param>
    /// <param name="f">OEFont</param>
    /// <param name="maxwidth">maximum width</param>
    public override void DrawText(OE2DPoint c, string text, OEFont f, double maxwidth) {
		// The font is copied so that resizing it to fit maxwidth never changes the caller's font.
		OEFont font = new OEFont(f);

		float textWidth = (float) OEDepict.OEEstimateTextWidth(text, font);
		// A maxwidth of zero or less turns fitting off. Otherwise the size is reduced, never below
		// GetMinFontSize(), and the width is measured again for alignment.
		if (maxwidth > 0.0) {
			uint size = OEDepict.OEReduceFontSizeToFit(text, font, GetMinFontSize(), maxwidth);
			font.SetSize(size);
			textWidth = (float) OEDepict.OEEstimateTextWidth(text, font);
		}
		float fontSize = (float) font.GetSize();
		// GDI+ places the top-left corner of the text box, but c is treated as a baseline point.
		// The text is moved left by 0.1 of its size and up by 0.95 of its size. For example, a
		// 20-pixel font is drawn 2 pixels left of and 19 pixels above c.
		float x = (float) (c.GetX() - 0.1 * fontSize);
		if (font.GetAlignment() == OEAlignment.Right) {
			// Right alignment ends the text at x, and center alignment centers it on x. Any other
			// alignment starts the text at x.
			x -= textWidth;
		} else if (font.GetAlignment() == OEAlignment.Center) {
			x -= textWidth / 2.0f;
		}
		
		float y = (float) (c.GetY() - 0.95 * fontSize);

		uint style = font.GetStyle();
		System.Drawing.FontStyle fontStyle = System.Drawing.FontStyle.Regular;
		if ((style & (uint) OEFontStyle.Bold) != 0) fontStyle |= System.Drawing.FontStyle.Bold;
		if ((style & (uint) OEFontStyle.Italic) != 0) fontStyle |= System.Drawing.FontStyle.Italic;

		using (SolidBrush brush = new SolidBrush(System.Drawing.Color.FromArgb((int) font.GetColor().GetA(), (int) font.GetColor().GetR(), (int) font.GetColor().GetG(), (int) font.GetColor().GetB()))) {
			// The generic sans-serif font is used for any family not listed below. When a family
			// does match, the generic font is replaced without being disposed.
			System.Drawing.Font gdiFont = new System.Drawing.Font(FontFamily.GenericSansSerif, fontSize, fontStyle, GraphicsUnit.Pixel);
			if (font.GetFamily() == OEFontFamily.Arial) {
				gdiFont = new System.Drawing.Font(new FontFamily("Arial"), fontSize, fontStyle, GraphicsUnit.Pixel);
			} else if (font.GetFamily() == OEFontFamily.Courier) {
				gdiFont = new System.Drawing.Font(new FontFamily("Courier New"), fontSize, fontStyle, GraphicsUnit.Pixel);
			} else if (font.GetFamily() == OEFontFamily.Helvetica) {
				gdiFont = new System.Drawing.Font(new FontFamily("Helvetica"), fontSize, fontStyle, GraphicsUnit.Pixel);
			} else if (font.GetFamily() == OEFontFamily.Times) {
				gdiFont = new System.Drawing.Font(new FontFamily("Times New Roman"), fontSize, fontStyle, GraphicsUnit.Pixel);
			}
			PointF point = new PointF(x, y);
			graphics.DrawString(text, gdiFont, brush, point);
			gdiFont.Dispose();
		}
    }

    /// <summary>
    /// Draw a triangle with 3 points and the passed OEPen directives.
    /// </summary>
    /// <param name="pA">two-dimensional point A.</param>
    /// <param name="pB">two-dimensional point B.</param>
    /// <param name="pC">two-dimensional point C.</param>
    /// <param name="p">OEPen for the triangle.</param>
    public override void DrawTriangle(OE2DPoint pA, OE2DPoint pB, OE2DPoint pC, OEPen p) {
    	OE2DPointVector endPoints = new OE2DPointVector();
    	endPoints.Add(pA);
    	endPoints.Add(pB);
    	endPoints.Add(pC);
		DrawPolygon(endPoints, p);
    }

    /// <summary>
    /// Draw a polygon with the vector of two-dimensional endpoints and the given OEPen.
    /// </summary>
    /// <param name="endPoints">vector of two-dimensional endpoints</param>
    /// <param name="p">OEPen</param>
    public override void DrawPolygon(OE2DPointVector endPoints, OEPen p) {
		int numOfEndPoints = endPoints.Count;

		// Fewer than three points cannot form a polygon. One point is drawn as a pixel in the fore
		// color, and two points are drawn as a line with the full pen.
		switch (numOfEndPoints) {
			case 0:
				break;
			
			case 1:
				DrawPoint(endPoints[0], p.GetForeColor());
				break;     
						
			case 2:
				DrawLine(endPoints[0], endPoints[1], p);
				break;

			default:
		 		using (SolidBrush brush = MakeBrush(p.GetBackColor())) {
					using (Pen pen = MakePen(p)) {
				 		PointF[] pts = new PointF[numOfEndPoints];   
				 		for (int i = 0; i < numOfEndPoints; i++) {
							pts[i] = new PointF((float) endPoints[i].GetX(), (float) endPoints[i].GetY());
						}
						if (p.GetFill() == OEFill.On) {
							if (p.GetLineStipple() == OEStipple.NoLine) {
								graphics.FillPolygon(brush, pts);
							} else {
								graphics.FillPolygon(brush, pts);
								graphics.DrawPolygon(pen, pts);
							}
						} else {
							graphics.DrawPolygon(pen, pts);
						}
					}
				}
				break;
		} 
    }

	private SolidBrush MakeBrush(OEColor c) {
		return new SolidBrush(System.Drawing.Color.FromArgb((int) c.GetA(), (int) c.GetR(), (int) c.GetG(), (int) c.GetB()));
		
	}

	private Pen MakePen(OEPen p) {
		Pen pen = new Pen(System.Drawing.Color.FromArgb((int) p.GetForeColor().GetA(), (int) p.GetForeColor().GetR(), (int) p.GetForeColor().GetG(), (int) p.GetForeColor().GetB()), (float) p.GetLineWidth());

		switch (p.GetLineCap()) {
		case OELineCap.Butt:
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.DashCap = DashCap.Flat;
			break;
		case OELineCap.Square:
			// OELineCap.Square maps to a GDI+ square cap, which extends past the end point by half
			// the width. Flat is the cap that stops exactly at the end point.
			pen.StartCap = LineCap.Square;
			pen.EndCap = LineCap.Square;
			pen.DashCap = DashCap.Flat;
			break;
		case OELineCap.Round:
			pen.StartCap = LineCap.Round;
			pen.EndCap = LineCap.Round;
			pen.DashCap = DashCap.Round;
			break;
		}
		switch (p.GetLineJoin()) {
		case OELineJoin.Miter:
			pen.LineJoin = LineJoin.Miter;
			break;
		case OELineJoin.Round:
			pen.LineJoin = LineJoin.Round;
			break;
		case OELineJoin.Bevel:
			pen.LineJoin = LineJoin.Bevel;
			break;
		}

		ushort stipple = p.GetLineStipple();
		float mult = p.GetStippleFactor();
		float w = pen.Width;
		switch (stipple) {
		case OELineStipple.Solid:
			pen.DashStyle = DashStyle.Solid;
			break;
		case OELineStipple.Dot:
			pen.DashStyle = DashStyle.Custom;
			float[] dot = new float[2];
			// The dash and gap are in pen-width units, so 8 / w gives 8 pixels whatever the width.
			// A zero-width pen makes this infinite.
			dot[0] = 8.0f/w;
			dot[1] = 8.0f/w;

			// The stipple factor only stretches the pattern. Values at or below 1 leave it
			// unscaled, so nothing is ever shrunk.
			if (mult > 1.0f) {
				dot[0] *= mult;
				dot[1] *= mult;
			}
			pen.DashPattern = dot;
			break;
		case OELineStipple.Dash:
			pen.DashStyle = DashStyle.Custom;
			float[] dash = new float[2];
			dash[0] = 4.0f/w;
			dash[1] = 4.0f/w;
			if (mult > 1.0f) {
				dash[0] *= mult;
				dash[1] *= mult;
			}
			pen.DashPattern = dash;
			break;
		case OELineStipple.Hidden:
			pen.DashStyle = DashStyle.Custom;
			float[] hidden = new float[2];
			hidden[0] = 1.0f/w; 
			hidden[1] = 7.0f/w;
			if (mult > 1.0f) {
				hidden[0] *= mult;
				hidden[1] *= mult;
			}
			pen.DashPattern = hidden;
			break;
		// The User stipple gets no dash pattern here, so the pen keeps the solid style it was
		// created with.
		case OELineStipple.User:
			break;
		default:
			System.Collections.Generic.List<float> dashList = new System.Collections.Generic.List<float>();
			float curDash = 0.0f;
			bool curDashWhite = false;
			// Bits 0..15 of the stipple are read low to high and each run of equal bits becomes
			// one dash or gap. For example, 0x00FF gives an 8-pixel dash and an 8-pixel gap, each
			// divided by the pen width. The first run is never flushed at i == 0, so the pattern
			// always starts with the run that bit 0 begins.
			for (int i = 0; i < 16; i++) {
				if ((((stipple & (1 << i))) == 0) == curDashWhite) {
					curDashWhite = !curDashWhite;
					
					if (i != 0) {
						// GDI+ measures dash lengths in multiples of the pen width. Dividing by w
						// keeps a run in pixels, so a run of 4 on a 2-pixel pen becomes 2.
						dashList.Add(curDash / w);
						curDash = 0.0f;
					}
				}
				curDash += 1.0f;
			}
			// This flushes the last run. A stipple of 0xFFFF gives a single-entry pattern, [16 /
			// w].
			if (curDash != 0.0)
				dashList.Add(curDash / w);
			
			if (mult > 1.0f) {
				for (int i = 0; i < dashList.Count; i++) {
					dashList[i] = dashList[i] * mult;
				}
			}
			
			pen.DashStyle = DashStyle.Custom;
			pen.DashPattern = dashList.ToArray();
			break;
		}

		return pen;
	}
}
} // namespace LandaTia.OEDepict
