/*
 * Hosts a COM scanning control as a Windows Forms control by deriving from AxHost, which creates
 * the COM object from the class id passed to the base constructor. Once AxHost calls
 * AttachInterfaces, the ocx field holds the object's typed dispatch interface. Every property
 * accessor and method here forwards to that field after checking it is not null, and throws
 * InvalidActiveXStateException otherwise. CreateSink connects an event multicaster to the object's
 * event interface through a connection point, and DetachSink disconnects it. The internal Raise
 * methods fire the matching .NET events when called. Values pass through unchanged except
 * TextColor, which converts between Color and OLE color, and Copy2PictureBox, which turns the
 * returned picture into an Image.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace AxSCANNERLib
{
	/// <summary>
	/// DefaultEvent makes EndScan the event a designer wires up when the control is double-clicked.
	/// DesignTimeVisible lets the control appear on design surfaces. The Clsid attribute records
	/// the same class id that the constructor hands to AxHost, so the two strings must stay
	/// identical.
	/// </summary>
	[DefaultEvent("EndScan")]
	[AxHost.Clsid("{831a607c-77ca-4f8e-b37f-980574ac63fa}")]
	[DesignTimeVisible(true)]
	public class AxScanner : AxHost
	{
		/// <summary>
		/// Typed dispatch interface of the hosted COM object. It stays null until AttachInterfaces
		/// succeeds. Every member below tests it first, so a call made too early fails with
		/// InvalidActiveXStateException that names the member, rather than with a
		/// NullReferenceException.
		/// </summary>
		private SCANNERLib._DScanner ocx;

		/// <summary>
		/// Sink object built in CreateSink with a reference to this control. This field keeps it
		/// reachable for as long as the connection point holds it as the event receiver.
		/// </summary>
		private AxScannerEventMulticaster eventMulticaster;

		/// <summary>
		/// Connection between the COM object's event interface and the multicaster, created in
		/// CreateSink and disconnected in DetachSink. It stays null if the connection attempt in
		/// CreateSink throws, because the assignment never happens.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;



		/// <summary>
		/// AxHost uses this class id string to create the COM object when the control is first
		/// realised. Until then ocx is null, so no property or method on this class can be used
		/// from inside the constructor.
		/// </summary>
		public AxScanner() : base("831a607c-77ca-4f8e-b37f-980574ac63fa")
		{
			// Registers AboutBox with AxHost so the base class's about-box command reaches the COM
			// object. If that command runs before the object is attached, AboutBox throws like
			// every other forwarder.
			base.SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// DispId declares the dispatch id this member answers to, matching the COM interface.
		/// Hidden stops the designer from writing the value into generated code. Like every
		/// property here, it must therefore be set in code once the COM object exists, or the
		/// setter throws.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual bool HighQuality
		{
			// Reads pass straight through to the COM object with no caching in this class. Each
			// read is a separate COM call and reflects whatever state the object holds at that
			// moment.
			get
			{
				// Guard shared by every accessor and method. ocx is null before AttachInterfaces
				// runs, and also after it ran but failed, because that method swallows its
				// exception.
				if (ocx == null)
				{
					// PropertyGet tells the exception which kind of access failed. Setters pass
					// PropertySet and methods pass MethodInvoke, each together with the member's
					// own name.
					throw new AxHost.InvalidActiveXStateException("HighQuality", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HighQuality;
			}
			// Writes are forwarded as is. There is no range or format check in this class, so any
			// rejection of a value can only come from the COM object itself.
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HighQuality", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HighQuality = value;
			}
		}

		/// <summary>
		/// Exposed as short because the COM interface property is a 16-bit integer. A value such as
		/// 40000 does not compile without a cast, and an explicit unchecked cast wraps it to 40000
		/// − 65536 = −25536 before it ever reaches the COM object.
		/// </summary>
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short JPEGQuality
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JPEGQuality", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.JPEGQuality;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JPEGQuality", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.JPEGQuality = value;
			}
		}

		/// <summary>
		/// Same forward-only pattern as HighQuality. The order of the two attributes differs
		/// between properties in this class but has no effect on behaviour.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(3)]
		public virtual bool OutputGrayScale
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OutputGrayScale", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OutputGrayScale;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OutputGrayScale", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OutputGrayScale = value;
			}
		}

		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short View
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("View", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.View;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("View", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.View = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(5)]
		public virtual bool ShowCustomCursor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowCustomCursor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowCustomCursor;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowCustomCursor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowCustomCursor = value;
			}
		}

		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CursorFileName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CursorFileName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CursorFileName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CursorFileName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CursorFileName = value;
			}
		}

		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double ViewSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ViewSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ViewSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ViewSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ViewSize = value;
			}
		}

		/// <summary>
		/// First of the PDF metadata strings, together with creator, keyword, producer, title and
		/// the subject property further down. Each is stored only on the COM object; this class
		/// keeps no copy, so reading back always asks the object.
		/// </summary>
		[DispId(8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PDFAuthor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFAuthor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFAuthor;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFAuthor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFAuthor = value;
			}
		}

		/// <summary>
		/// Independent of PDFAuthor and the other metadata strings. Setting one leaves the others
		/// untouched as far as this wrapper is concerned.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual string PDFCreator
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFCreator", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFCreator;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFCreator", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFCreator = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		public virtual string PDFKeyword
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFKeyword", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFKeyword;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFKeyword", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFKeyword = value;
			}
		}

		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PDFProducer
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFProducer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFProducer;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFProducer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFProducer = value;
			}
		}

		/// <summary>
		/// The last of the adjacent metadata strings. PDFSubject is declared much further down with
		/// its own dispatch id, yet behaves identically.
		/// </summary>
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PDFTitle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFTitle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFTitle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFTitle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFTitle = value;
			}
		}

		/// <summary>
		/// Typed int rather than short, unlike most numeric settings here, so values above 32767
		/// need no cast. The four File properties are separate COM properties, and nothing here
		/// checks them against each other.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(13)]
		public virtual int FileWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileWidth = value;
			}
		}

		[DispId(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FileHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileHeight = value;
			}
		}

		/// <summary>
		/// Setting FileLeft does not adjust FileWidth or any other File value in this wrapper. Any
		/// relationship among them is enforced, if at all, by the COM object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(15)]
		public virtual int FileLeft
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileLeft", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileLeft;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileLeft", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileLeft = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(16)]
		public virtual int FileTop
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileTop", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileTop;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileTop", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileTop = value;
			}
		}

		/// <summary>
		/// Another raw short code passed through without interpretation. The valid values are
		/// defined by the COM object, not by this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17)]
		public virtual short TIFCompression
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TIFCompression", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TIFCompression;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TIFCompression", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TIFCompression = value;
			}
		}

		[DispId(18)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Border
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Border", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Border;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Border", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Border = value;
			}
		}

		/// <summary>
		/// Forwarded flag; the same value can be read back only through the COM object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(19)]
		public virtual bool ShowTwainUI
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTwainUI", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowTwainUI;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTwainUI", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowTwainUI = value;
			}
		}

		/// <summary>
		/// Stored by the COM object as a plain string. The getter returns whatever it currently
		/// holds, and this wrapper keeps nothing itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(20)]
		public virtual string LicenseKey
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LicenseKey;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LicenseKey = value;
			}
		}

		/// <summary>
		/// First of the image-adjustment doubles: Brightness, Contrast, Gamma, Hue and Saturation.
		/// None is clamped or validated here.
		/// </summary>
		[DispId(21)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double Brightness
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Brightness;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Brightness = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(22)]
		public virtual bool ClearImageBuffer
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ClearImageBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ClearImageBuffer;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ClearImageBuffer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ClearImageBuffer = value;
			}
		}

		[DispId(23)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double Contrast
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Contrast;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Contrast = value;
			}
		}

		/// <summary>
		/// A short, so resolutions above 32767 cannot be expressed through this property without
		/// wrapping.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(24)]
		public virtual short DPI
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DPI", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DPI;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DPI", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DPI = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(25)]
		public virtual double Gamma
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Gamma", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Gamma;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Gamma", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Gamma = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(26)]
		public virtual double Hue
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Hue;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Hue = value;
			}
		}

		/// <summary>
		/// Raw short code with no mapping in this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(27)]
		public virtual short PixelType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PixelType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PixelType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PixelType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PixelType = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(28)]
		public virtual bool ShowText
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowText;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowText = value;
			}
		}

		/// <summary>
		/// ComAliasName records that the COM side types this value as a 32-bit unsigned OLE color.
		/// The wrapper converts it, so callers work with System.Drawing.Color instead of raw
		/// numbers.
		/// </summary>
		[ComAliasName("System.UInt32")]
		[DispId(29)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Color TextColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor decodes the OLE value, which stores red in the lowest byte,
				// green next and blue above. A stored value of 0x000000FF therefore comes back as
				// red.
				return AxHost.GetColorFromOleColor(ocx.TextColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetOleColorFromColor is the reverse conversion, so Color.Red is sent as
				// 0x000000FF. The uint-taking color methods further down receive no such
				// conversion.
				ocx.TextColor = AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(30)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string TextFontName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextFontName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextFontName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextFontName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextFontName = value;
			}
		}

		/// <summary>
		/// Font size as a short. TextFontName, TextFontSize, TextFontStyle and TextStyle are four
		/// separate COM properties with no combined setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(31)]
		public virtual short TextFontSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextFontSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextFontSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextFontSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextFontSize = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(32)]
		public virtual short TextFontStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextFontStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextFontStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextFontStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextFontStyle = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(33)]
		public virtual short TextStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextStyle = value;
			}
		}

		/// <summary>
		/// Has a setter as well as a getter, and the setter is forwarded like any other. How the
		/// COM object handles a written page count is decided entirely on its side.
		/// </summary>
		[DispId(34)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short TotalPage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TotalPage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TotalPage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TotalPage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TotalPage = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(35)]
		public virtual double Saturation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Saturation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Saturation = value;
			}
		}

		/// <summary>
		/// FeederEnabled, DuplexEnabled and AutoFeedEnabled are independent flags. This class does
		/// not enforce any combination of them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(36)]
		public virtual bool FeederEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FeederEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FeederEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FeederEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FeederEnabled = value;
			}
		}

		[DispId(37)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DuplexEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DuplexEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DuplexEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DuplexEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DuplexEnabled = value;
			}
		}

		/// <summary>
		/// String passed unchanged, with no check of its content here.
		/// </summary>
		[DispId(38)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string OCRCharFilter
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OCRCharFilter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OCRCharFilter;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OCRCharFilter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OCRCharFilter = value;
			}
		}

		/// <summary>
		/// Raw short mode code with no mapping here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(39)]
		public virtual short OCRRecognizeMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OCRRecognizeMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OCRRecognizeMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OCRRecognizeMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OCRRecognizeMode = value;
			}
		}

		[DispId(40)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PDFSubject
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFSubject", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFSubject;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFSubject", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFSubject = value;
			}
		}

		[DispId(41)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AutoFeedEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoFeedEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoFeedEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoFeedEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoFeedEnabled = value;
			}
		}

		/// <summary>
		/// Separate from JPEGQuality above, with its own dispatch id. Changing one does not change
		/// the other in this wrapper.
		/// </summary>
		[DispId(42)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PDFJPEGQuality
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFJPEGQuality", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFJPEGQuality;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFJPEGQuality", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFJPEGQuality = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(43)]
		public virtual bool PDFUseJPEGCompression
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFUseJPEGCompression", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFUseJPEGCompression;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFUseJPEGCompression", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFUseJPEGCompression = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(44)]
		public virtual bool HideProgressBar
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HideProgressBar", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HideProgressBar;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HideProgressBar", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HideProgressBar = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(45)]
		public virtual bool AutoBorderDetection
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoBorderDetection", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoBorderDetection;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoBorderDetection", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoBorderDetection = value;
			}
		}

		/// <summary>
		/// Font file path used by the searchable-PDF output. Like the name property below, it is
		/// forwarded unchecked.
		/// </summary>
		[DispId(46)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string OCR2SearchablePDFFontFile
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OCR2SearchablePDFFontFile", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OCR2SearchablePDFFontFile;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OCR2SearchablePDFFontFile", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OCR2SearchablePDFFontFile = value;
			}
		}

		[DispId(47)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string OCR2SearchablePDFFontName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OCR2SearchablePDFFontName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OCR2SearchablePDFFontName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OCR2SearchablePDFFontName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OCR2SearchablePDFFontName = value;
			}
		}

		/// <summary>
		/// A string, unlike PrintSetPaperSize further down, which is a short code. The two are
		/// unrelated in this class.
		/// </summary>
		[DispId(48)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PDFPaperSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFPaperSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFPaperSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFPaperSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFPaperSize = value;
			}
		}

		/// <summary>
		/// The X and Y render resolutions are separate properties. Setting one leaves the other at
		/// whatever value the COM object already had.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(49)]
		public virtual short PDFRenderDPIX
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFRenderDPIX", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFRenderDPIX;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFRenderDPIX", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFRenderDPIX = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(50)]
		public virtual short PDFRenderDPIY
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFRenderDPIY", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFRenderDPIY;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFRenderDPIY", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFRenderDPIY = value;
			}
		}

		/// <summary>
		/// Kept by the COM object as a plain string and readable back through the getter. This
		/// class adds no handling of its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(51)]
		public virtual string PDFUserPassword
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFUserPassword", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDFUserPassword;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDFUserPassword", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDFUserPassword = value;
			}
		}

		/// <summary>
		/// Barcode options are one double and several flags stored on the COM object. Nothing in
		/// this class connects them to the BarCodeRead methods, so any effect on those calls
		/// happens inside the object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(52)]
		public virtual double BarCodeReadCustomRotation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadCustomRotation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BarCodeReadCustomRotation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadCustomRotation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BarCodeReadCustomRotation = value;
			}
		}

		/// <summary>
		/// Name used as it stands. It has its own dispatch id and is independent of
		/// BarCodeReadScan45Rotation below.
		/// </summary>
		[DispId(53)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BarCodeReadScan45CouterRotation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScan45CouterRotation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BarCodeReadScan45CouterRotation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScan45CouterRotation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BarCodeReadScan45CouterRotation = value;
			}
		}

		[DispId(54)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BarCodeReadScan45Rotation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScan45Rotation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BarCodeReadScan45Rotation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScan45Rotation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BarCodeReadScan45Rotation = value;
			}
		}

		[DispId(55)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BarCodeReadScan90Rotation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScan90Rotation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BarCodeReadScan90Rotation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScan90Rotation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BarCodeReadScan90Rotation = value;
			}
		}

		[DispId(56)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BarCodeReadScanAccuracy
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScanAccuracy", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BarCodeReadScanAccuracy;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScanAccuracy", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BarCodeReadScanAccuracy = value;
			}
		}

		[DispId(57)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BarCodeReadScanMultiple
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScanMultiple", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BarCodeReadScanMultiple;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScanMultiple", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BarCodeReadScanMultiple = value;
			}
		}

		[DispId(58)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BarCodeReadScanWithoutRotation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScanWithoutRotation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BarCodeReadScanWithoutRotation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeReadScanWithoutRotation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BarCodeReadScanWithoutRotation = value;
			}
		}

		/// <summary>
		/// BufferResizeMaxWidth, BufferResizeMode and BufferResizeScale have mixed types (short,
		/// bool and double) but share the same forwarding. This wrapper does not check them against
		/// each other.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(59)]
		public virtual short BufferResizeMaxWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BufferResizeMaxWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BufferResizeMaxWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BufferResizeMaxWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BufferResizeMaxWidth = value;
			}
		}

		[DispId(60)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BufferResizeMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BufferResizeMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BufferResizeMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BufferResizeMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BufferResizeMode = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(61)]
		public virtual double BufferResizeScale
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BufferResizeScale", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BufferResizeScale;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BufferResizeScale", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BufferResizeScale = value;
			}
		}

		[DispId(62)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool EnablePanning
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnablePanning", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EnablePanning;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnablePanning", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EnablePanning = value;
			}
		}

		/// <summary>
		/// First of the print layout settings, each stored individually on the COM object. No
		/// grouping or validation happens here, so partial changes are possible between calls.
		/// </summary>
		[DispId(63)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintColCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintColCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintColCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintColCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintColCount = value;
			}
		}

		/// <summary>
		/// PrintStartPage and PrintEndPage are independent shorts. This class does not check that
		/// the start page is at or before the end page.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(64)]
		public virtual short PrintEndPage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintEndPage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintEndPage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintEndPage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintEndPage = value;
			}
		}

		[DispId(65)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintHorzAlign
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintHorzAlign", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintHorzAlign;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintHorzAlign", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintHorzAlign = value;
			}
		}

		[DispId(66)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintMarginX
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintMarginX", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintMarginX;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintMarginX", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintMarginX = value;
			}
		}

		[DispId(67)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintMarginY
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintMarginY", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintMarginY;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintMarginY", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintMarginY = value;
			}
		}

		[DispId(68)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintRowCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintRowCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintRowCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintRowCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintRowCount = value;
			}
		}

		[DispId(69)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintSpaceX
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSpaceX", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSpaceX;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSpaceX", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSpaceX = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(70)]
		public virtual short PrintSpaceY
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSpaceY", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSpaceY;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSpaceY", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSpaceY = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(71)]
		public virtual short PrintStartPage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintStartPage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintStartPage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintStartPage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintStartPage = value;
			}
		}

		[DispId(72)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrintStretch
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintStretch", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintStretch;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintStretch", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintStretch = value;
			}
		}

		[DispId(73)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintVertAlign
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintVertAlign", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintVertAlign;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintVertAlign", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintVertAlign = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(74)]
		public virtual bool PrintUseDefaultPreference
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintUseDefaultPreference", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintUseDefaultPreference;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintUseDefaultPreference", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintUseDefaultPreference = value;
			}
		}

		[DispId(75)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrintOutline
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintOutline", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintOutline;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintOutline", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintOutline = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(76)]
		public virtual short PrintSetColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetColor;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetColor = value;
			}
		}

		[DispId(77)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintSetCopies
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetCopies", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetCopies;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetCopies", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetCopies = value;
			}
		}

		/// <summary>
		/// Custom paper dimensions are ints, while most other print settings are shorts. Height and
		/// width are separate properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(78)]
		public virtual int PrintSetCustomPaperHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetCustomPaperHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetCustomPaperHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetCustomPaperHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetCustomPaperHeight = value;
			}
		}

		[DispId(79)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PrintSetCustomPaperWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetCustomPaperWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetCustomPaperWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetCustomPaperWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetCustomPaperWidth = value;
			}
		}

		[DispId(80)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PrintSetDocumentName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetDocumentName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetDocumentName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetDocumentName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetDocumentName = value;
			}
		}

		[DispId(81)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintSetDuplex
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetDuplex", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetDuplex;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetDuplex", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetDuplex = value;
			}
		}

		[DispId(82)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintSetOrientation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetOrientation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetOrientation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetOrientation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetOrientation = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(83)]
		public virtual short PrintSetPaperSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetPaperSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetPaperSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetPaperSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetPaperSize = value;
			}
		}

		[DispId(84)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintSetPaperSource
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetPaperSource", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetPaperSource;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetPaperSource", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetPaperSource = value;
			}
		}

		/// <summary>
		/// The last property. From here on, members are events and then forwarding methods.
		/// </summary>
		[DispId(85)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short PrintSetQuality
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetQuality", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetQuality;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetQuality", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetQuality = value;
			}
		}

		/// <summary>
		/// Named ClickEvent rather than Click so it does not hide the Click event that AxHost
		/// inherits from Control. The mouse events below are renamed the same way, where the plain
		/// name would clash with an inherited event.
		/// </summary>
		public event EventHandler ClickEvent;

		public event EventHandler DblClick;

		/// <summary>
		/// The mouse events use custom delegate types whose argument objects carry event-specific
		/// data instead of plain EventArgs.
		/// </summary>
		public event _DScannerEvents_MouseDownEventHandler MouseDownEvent;

		public event _DScannerEvents_MouseMoveEventHandler MouseMoveEvent;

		public event _DScannerEvents_MouseUpEventHandler MouseUpEvent;

		/// <summary>
		/// EndScan, ScanningError, EndAllScan and DirectScanedAllPage are plain EventHandler events
		/// carrying no data. A handler must query the control itself, for example through
		/// GetActivePageNo or TotalPage, for any details.
		/// </summary>
		public event EventHandler EndScan;

		/// <summary>
		/// Uses its own argument type, so handlers receive data with the notification instead of
		/// having to query the control.
		/// </summary>
		public event _DScannerEvents_OCRRecognizedEventHandler OCRRecognized;

		public event _DScannerEvents_DirectScanedPageEventHandler DirectScanedPage;

		/// <summary>
		/// No error detail travels with this event; its arguments are plain EventArgs.
		/// </summary>
		public event EventHandler ScanningError;

		public event EventHandler EndAllScan;

		public event EventHandler DirectScanedAllPage;

		/// <summary>
		/// Methods use the same null guard but with MethodInvoke. Void methods like this one return
		/// nothing, so the caller cannot tell success from failure through this wrapper.
		/// </summary>
		public virtual void Rotate90()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Rotate90", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Rotate90();
		}

		/// <summary>
		/// Returns the COM method's bool result unchanged.
		/// </summary>
		public virtual bool Copy2Clipboard()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Copy2Clipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Copy2Clipboard();
		}

		/// <summary>
		/// Returns the COM method's short status unchanged. The meaning of its values is defined by
		/// the COM object; this wrapper neither interprets the value nor throws on it, so callers
		/// must check it themselves.
		/// </summary>
		public virtual short Save(string strFileName, string strFileType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Save(strFileName, strFileType);
		}

		/// <summary>
		/// Rotate90, Rotate180 and Rotate270 are separate fixed-angle COM calls. Rotate takes a
		/// short argument and RotateAt takes a double, and all five are forwarded independently.
		/// </summary>
		public virtual void Rotate180()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Rotate180", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Rotate180();
		}

		public virtual void Rotate270()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Rotate270", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Rotate270();
		}

		/// <summary>
		/// The bool argument is passed through, and the short result comes back uninterpreted.
		/// </summary>
		public virtual short PrintImage(bool bShow)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PrintImage(bShow);
		}

		/// <summary>
		/// The handle comes back as a plain int exactly as the COM call returns it. Unlike
		/// Copy2PictureBox, nothing here wraps it in a managed object.
		/// </summary>
		public virtual int Copy2HBITMAP()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Copy2HBITMAP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Copy2HBITMAP();
		}

		/// <summary>
		/// AxHost.GetPictureFromIPicture converts the COM picture object returned by the call into
		/// a System.Drawing.Image. This is the only method here that converts its result.
		/// </summary>
		public virtual Image Copy2PictureBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Copy2PictureBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return AxHost.GetPictureFromIPicture(ocx.Copy2PictureBox());
		}

		/// <summary>
		/// Width and height are shorts, so each dimension is limited to 32767. The short result is
		/// returned unchanged.
		/// </summary>
		public virtual short SaveBySize(string strFileName, string strFileType, short iUserWidth, short iUserHeight)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveBySize(strFileName, strFileType, iUserWidth, iUserHeight);
		}

		public virtual void Redraw()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Redraw();
		}

		/// <summary>
		/// Printer name passed as given, with the short result returned uninterpreted.
		/// </summary>
		public virtual short PrintImage2Printer(string strPrintName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintImage2Printer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PrintImage2Printer(strPrintName);
		}

		/// <summary>
		/// Takes a raw uint OLE color with no conversion, unlike TextColor. A caller holding a
		/// Color can pass (uint)ColorTranslator.ToOle(color); Color.Red becomes 255.
		/// </summary>
		public virtual void SetBackgroundColor(uint bgColor)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetBackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetBackgroundColor(bgColor);
		}

		/// <summary>
		/// SetImageSource, SelectImageSourceByIndex and SelectImageSource are three distinct COM
		/// calls. The short index is not range-checked here.
		/// </summary>
		public virtual bool SetImageSource(short iIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageSource", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetImageSource(iIndex);
		}

		/// <summary>
		/// Returns the COM object's count as a short. Pair it with GetImageSourceName to enumerate
		/// sources; valid indexes are decided by the COM side.
		/// </summary>
		public virtual short GetNumImageSources()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetNumImageSources", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetNumImageSources();
		}

		public virtual string GetImageSourceName(short iIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageSourceName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetImageSourceName(iIndex);
		}

		/// <summary>
		/// Horizontal and vertical positions are read by two separate calls, while SetScrollBarPos
		/// writes both in one call.
		/// </summary>
		public virtual int GetHorzScrollBarPos()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetHorzScrollBarPos", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetHorzScrollBarPos();
		}

		public virtual int GetVertScrollBarPos()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetVertScrollBarPos", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetVertScrollBarPos();
		}

		public virtual void SetScrollBarPos(int x, int y)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetScrollBarPos", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetScrollBarPos(x, y);
		}

		/// <summary>
		/// The object argument goes to the COM call as a variant with no type check in this class.
		/// What types it accepts is decided by the COM object.
		/// </summary>
		public virtual bool WriteBinary(object pField)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("WriteBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.WriteBinary(pField);
		}

		/// <summary>
		/// Returns the COM method's short result directly. Any events the COM object raises during
		/// or after the call reach .NET handlers only if CreateSink managed to connect.
		/// </summary>
		public virtual short Scan()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Scan", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Scan();
		}

		public virtual bool ApplyChange()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ApplyChange", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ApplyChange();
		}

		/// <summary>
		/// Coordinates are shorts, so positions above 32767 cannot be expressed.
		/// </summary>
		public virtual void DrawText(short iXPos, short iYPos, string strText)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawText(iXPos, iYPos, strText);
		}

		/// <summary>
		/// Read and write of the active page go through separate COM calls: GetActivePageNo here
		/// and SetActivePageNo below.
		/// </summary>
		public virtual short GetActivePageNo()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetActivePageNo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetActivePageNo();
		}

		/// <summary>
		/// The PDF, TIF and Docx save-all methods share one signature: an output name, a
		/// single-file flag and a starting serial number. Each returns the COM bool unchanged.
		/// </summary>
		public virtual bool SaveAllPage2PDF(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveAllPage2PDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveAllPage2PDF(strFileName, bSaveMultiPage2OneFile, iStartSerialno);
		}

		public virtual bool SaveAllPage2TIF(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveAllPage2TIF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveAllPage2TIF(strFileName, bSaveMultiPage2OneFile, iStartSerialno);
		}

		public virtual bool SelectImageSourceByIndex(short iIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SelectImageSourceByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SelectImageSourceByIndex(iIndex);
		}

		public virtual void SetActivePageNo(short iPageNo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetActivePageNo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetActivePageNo(iPageNo);
		}

		/// <summary>
		/// Both color arguments are raw uint OLE colors, not Color values, so the caller must
		/// convert them, as with SetBackgroundColor.
		/// </summary>
		public virtual void SetHashBrushValue(short iBrushStyle, uint clrForeColor, uint clrBackColor)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetHashBrushValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetHashBrushValue(iBrushStyle, clrForeColor, clrBackColor);
		}

		/// <summary>
		/// Raw uint color with no conversion. The border color method below follows the same rule.
		/// </summary>
		public virtual void SetOutlineTextBackColor(uint clrBack)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOutlineTextBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOutlineTextBackColor(clrBack);
		}

		public virtual void SetOutlineTextBorderColor(uint clrBorder)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOutlineTextBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOutlineTextBorderColor(clrBorder);
		}

		public virtual void SetTextureBrushImage(string strImage)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTextureBrushImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetTextureBrushImage(strImage);
		}

		public virtual void Rotate(short iValue)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Rotate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Rotate(iValue);
		}

		/// <summary>
		/// Deletes by page number, with no bounds check here. DeleteAllPages further down is a
		/// separate call.
		/// </summary>
		public virtual bool DeletePage(short iPageNo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DeletePage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DeletePage(iPageNo);
		}

		/// <summary>
		/// Capture-area coordinates are doubles, whereas OCRSetRect and BarCodeReadByZone take
		/// ints.
		/// </summary>
		public virtual void SetCaptureArea(double iLeft, double iTop, double iWidth, double iHeight)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetCaptureArea", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCaptureArea(iLeft, iTop, iWidth, iHeight);
		}

		/// <summary>
		/// The four ref arguments go to the COM call by reference, so its results arrive in the
		/// caller's own variables. C# requires those variables to be assigned before the call.
		/// </summary>
		public virtual void GetCaptureArea(ref double iLeft, ref double iTop, ref double iWidth, ref double iHeight)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetCaptureArea", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GetCaptureArea(ref iLeft, ref iTop, ref iWidth, ref iHeight);
		}

		public virtual void RotateAt(double iAngle)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RotateAt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RotateAt(iAngle);
		}

		/// <summary>
		/// First of the per-character OCR queries. Each takes an int index that this class does not
		/// check against OCRGetRecognizedCharCount.
		/// </summary>
		public virtual int OCRGetRecognizedCharBottom(int iCharIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRGetRecognizedCharBottom(iCharIndex);
		}

		public virtual int OCRGetRecognizedCharCode(int iCharIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharCode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRGetRecognizedCharCode(iCharIndex);
		}

		public virtual int OCRGetRecognizedCharConfidence(int iCharIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharConfidence", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRGetRecognizedCharConfidence(iCharIndex);
		}

		/// <summary>
		/// The count that bounds the index used by the per-character queries around it.
		/// </summary>
		public virtual int OCRGetRecognizedCharCount()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRGetRecognizedCharCount();
		}

		public virtual int OCRGetRecognizedCharLeft(int iCharIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRGetRecognizedCharLeft(iCharIndex);
		}

		public virtual int OCRGetRecognizedCharLine(int iCharIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRGetRecognizedCharLine(iCharIndex);
		}

		public virtual int OCRGetRecognizedCharRight(int iCharIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharRight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRGetRecognizedCharRight(iCharIndex);
		}

		public virtual int OCRGetRecognizedCharSpaces(int iCharIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharSpaces", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRGetRecognizedCharSpaces(iCharIndex);
		}

		public virtual int OCRGetRecognizedCharTop(int iCharIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedCharTop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRGetRecognizedCharTop(iCharIndex);
		}

		public virtual string OCRGetRecognizedText()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRGetRecognizedText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRGetRecognizedText();
		}

		/// <summary>
		/// A separate query, so a caller can check the OCR state before reading results. Nothing
		/// here blocks or waits.
		/// </summary>
		public virtual bool OCRIsRecognizing()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRIsRecognizing", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRIsRecognizing();
		}

		public virtual bool OCRSaveRecognizedText(string strTextFile)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRSaveRecognizedText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRSaveRecognizedText(strTextFile);
		}

		/// <summary>
		/// Int rectangle passed unchanged, with no check that the width or height is positive.
		/// </summary>
		public virtual void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRSetRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OCRSetRect(iLeft, iTop, iWidth, iHeight);
		}

		/// <summary>
		/// The dictionary type is a raw short and the path is an unchecked string. The short result
		/// is returned uninterpreted.
		/// </summary>
		public virtual short OCRStartScan(short iDictionaryType, string strDictionaryPath)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRStartScan", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCRStartScan(iDictionaryType, strDictionaryPath);
		}

		public virtual void OCRStopScan()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCRStopScan", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OCRStopScan();
		}

		/// <summary>
		/// Returns the COM method's short result. The font settings it may use are the
		/// OCR2SearchablePDF properties, which this class forwards separately.
		/// </summary>
		public virtual short OCR2SearchableMultipagePDF(string strPDFFile, short iDictionaryType, string strDictionaryPath)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OCR2SearchableMultipagePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OCR2SearchableMultipagePDF(strPDFFile, iDictionaryType, strDictionaryPath);
		}

		/// <summary>
		/// The per-result barcode getters take a short index with no bounds check here. Their
		/// results come straight from the COM object.
		/// </summary>
		public virtual short BarCodeGetScore(short iIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BarCodeGetScore", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BarCodeGetScore(iIndex);
		}

		public virtual string BarCodeGetType(short iIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BarCodeGetType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BarCodeGetType(iIndex);
		}

		public virtual string BarCodeGetValue(short iIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BarCodeGetValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BarCodeGetValue(iIndex);
		}

		/// <summary>
		/// Zone coordinates are ints. The short result is returned unchanged, as is the result of
		/// BarCodeReadFullPage below.
		/// </summary>
		public virtual short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BarCodeReadByZone", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BarCodeReadByZone(iLeft, iTop, iWidth, iHeight);
		}

		public virtual short BarCodeReadFullPage()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BarCodeReadFullPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BarCodeReadFullPage();
		}

		public virtual bool SelectImageSource()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SelectImageSource", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SelectImageSource();
		}

		public virtual bool DeleteAllPages()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteAllPages", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DeleteAllPages();
		}

		/// <summary>
		/// BlankPageGetConfidence and BlankPageIsBlank are independent COM calls. The double passed
		/// to BlankPageIsBlank is forwarded without range checking.
		/// </summary>
		public virtual double BlankPageGetConfidence()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BlankPageGetConfidence", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BlankPageGetConfidence();
		}

		public virtual bool BlankPageIsBlank(double iConfidence)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BlankPageIsBlank", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BlankPageIsBlank(iConfidence);
		}

		public virtual bool SaveAllPage2Docx(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveAllPage2Docx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveAllPage2Docx(strFileName, bSaveMultiPage2OneFile, iStartSerialno);
		}

		/// <summary>
		/// The flag, folder and type strings go to the COM object unchanged. This wrapper does not
		/// create or check the folder.
		/// </summary>
		public virtual void DirectScanInit(bool bEnable, string strOutputFolder, string strOutputType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DirectScanInit", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DirectScanInit(bEnable, strOutputFolder, strOutputType);
		}

		/// <summary>
		/// The PDF and TIF merge methods each take one output path and return nothing, so failures
		/// are not visible through this wrapper.
		/// </summary>
		public virtual void DirectMergePDF(string strOutputFile)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DirectMergePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DirectMergePDF(strOutputFile);
		}

		public virtual void DirectMergeTIF(string strOutputFile)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DirectMergeTIF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DirectMergeTIF(strOutputFile);
		}

		/// <summary>
		/// The folder string is passed as given; this class deletes nothing itself.
		/// </summary>
		public virtual void DirectScanClearAllPages(string strOutputFolder)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DirectScanClearAllPages", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DirectScanClearAllPages(strOutputFolder);
		}

		/// <summary>
		/// The path is forwarded unchecked and nothing is returned.
		/// </summary>
		public virtual void LoadImage(string strFileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadImage(strFileName);
		}

		/// <summary>
		/// BarCodeReadPDFOpen, BarCodeReadPDFScan, BarCodeReadPDFImageCount and BarCodeReadPDFClose
		/// are separate COM calls. This class keeps no open-or-closed state and does not enforce
		/// their order.
		/// </summary>
		public virtual short BarCodeReadPDFOpen(string strPDFFile)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BarCodeReadPDFOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BarCodeReadPDFOpen(strPDFFile);
		}

		public virtual void BarCodeReadPDFClose()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BarCodeReadPDFClose", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BarCodeReadPDFClose();
		}

		public virtual short BarCodeReadPDFScan(short iPage, short iImageIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BarCodeReadPDFScan", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BarCodeReadPDFScan(iPage, iImageIndex);
		}

		public virtual short BarCodeReadPDFImageCount(short iPage)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BarCodeReadPDFImageCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BarCodeReadPDFImageCount(iPage);
		}

		/// <summary>
		/// Target of the delegate registered in the constructor. It is also public, so it can be
		/// called directly.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

		/// <summary>
		/// AxHost override used to hook up events. The multicaster is created first because the
		/// cookie constructor needs it as the sink to register with the connection point.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxScannerEventMulticaster(this);
				// ConnectionPointCookie looks up the connection point for the _DScannerEvents
				// interface on ocx and registers the multicaster there, which requires ocx to be
				// attached already. The empty catch swallows any failure, so the control still
				// works but none of its events fire.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SCANNERLib._DScannerEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost override that releases the event connection. The empty catch also absorbs the
		/// exception raised when cookie is still null because CreateSink never assigned it.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost override. GetOcx returns the underlying COM object, which is cast to the typed
		/// interface. If anything throws, the empty catch leaves ocx null, and every member then
		/// throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (SCANNERLib._DScanner)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Fires ClickEvent synchronously on the calling thread. The null test makes a call with no
		/// subscribers do nothing.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (ClickEvent != null)
			{
				ClickEvent(sender, e);
			}
		}

		/// <summary>
		/// Handlers run in subscription order. If one throws, later handlers do not run and the
		/// exception propagates to whoever called this method.
		/// </summary>
		internal void RaiseOnDblClick(object sender, EventArgs e)
		{
			if (DblClick != null)
			{
				DblClick(sender, e);
			}
		}

		/// <summary>
		/// Passes the event-specific argument object through unchanged. sender is whatever the
		/// caller supplies and is not replaced with this control.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, _DScannerEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null)
			{
				MouseDownEvent(sender, e);
			}
		}

		/// <summary>
		/// Same pass-through as RaiseOnMouseDownEvent, with the move-specific argument type.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _DScannerEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null)
			{
				MouseMoveEvent(sender, e);
			}
		}

		/// <summary>
		/// Same pass-through, with the mouse-up argument type.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _DScannerEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null)
			{
				MouseUpEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises the designer's default event. It carries plain EventArgs, so handlers query the
		/// control for details.
		/// </summary>
		internal void RaiseOnEndScan(object sender, EventArgs e)
		{
			if (EndScan != null)
			{
				EndScan(sender, e);
			}
		}

		/// <summary>
		/// The recognized-text argument object is handed to subscribers as received.
		/// </summary>
		internal void RaiseOnOCRRecognized(object sender, _DScannerEvents_OCRRecognizedEvent e)
		{
			if (OCRRecognized != null)
			{
				OCRRecognized(sender, e);
			}
		}

		/// <summary>
		/// Per-page notification whose argument object is passed through unchanged.
		/// </summary>
		internal void RaiseOnDirectScanedPage(object sender, _DScannerEvents_DirectScanedPageEvent e)
		{
			if (DirectScanedPage != null)
			{
				DirectScanedPage(sender, e);
			}
		}

		/// <summary>
		/// Subscribers learn only that an error occurred; no error detail is available from the
		/// arguments.
		/// </summary>
		internal void RaiseOnScanningError(object sender, EventArgs e)
		{
			if (ScanningError != null)
			{
				ScanningError(sender, e);
			}
		}

		/// <summary>
		/// Plain EventArgs. With no subscribers the call returns without doing anything.
		/// </summary>
		internal void RaiseOnEndAllScan(object sender, EventArgs e)
		{
			if (EndAllScan != null)
			{
				EndAllScan(sender, e);
			}
		}

		/// <summary>
		/// The last forwarder. Like the others, it runs handlers synchronously and ignores the call
		/// when nobody is subscribed.
		/// </summary>
		internal void RaiseOnDirectScanedAllPage(object sender, EventArgs e)
		{
			if (DirectScanedAllPage != null)
			{
				DirectScanedAllPage(sender, e);
			}
		}
	}
}
