// Stand-in for Interop.SCANNERLib.dll, the interop assembly that tlbimp makes from the Scanner ActiveX control (a TWAIN scanning OCX).
// It holds only the members that AxSCANNERLib.AxScanner calls; on Windows, with the OCX registered, tlbimp's assembly takes its place.

namespace SCANNERLib
{
	/// <summary>
	/// In tlbimp's assembly this dispinterface carries Guid, InterfaceType(InterfaceIsIDispatch)
	/// and a DispId on every member, so calls reach the OCX through IDispatch. Here it is a plain
	/// managed interface with none of these attributes, so a COM object of the control cannot be
	/// cast to it or called through it; only managed classes that implement it can serve it.
	/// </summary>
	public interface _DScanner
	{
		bool HighQuality
		{
			get;
			set;
		}

		short JPEGQuality
		{
			get;
			set;
		}

		bool OutputGrayScale
		{
			get;
			set;
		}

		short View
		{
			get;
			set;
		}

		bool ShowCustomCursor
		{
			get;
			set;
		}

		string CursorFileName
		{
			get;
			set;
		}

		double ViewSize
		{
			get;
			set;
		}

		string PDFAuthor
		{
			get;
			set;
		}

		string PDFCreator
		{
			get;
			set;
		}

		string PDFKeyword
		{
			get;
			set;
		}

		string PDFProducer
		{
			get;
			set;
		}

		string PDFTitle
		{
			get;
			set;
		}

		int FileWidth
		{
			get;
			set;
		}

		int FileHeight
		{
			get;
			set;
		}

		int FileLeft
		{
			get;
			set;
		}

		int FileTop
		{
			get;
			set;
		}

		short TIFCompression
		{
			get;
			set;
		}

		bool Border
		{
			get;
			set;
		}

		bool ShowTwainUI
		{
			get;
			set;
		}

		string LicenseKey
		{
			get;
			set;
		}

		double Brightness
		{
			get;
			set;
		}

		bool ClearImageBuffer
		{
			get;
			set;
		}

		double Contrast
		{
			get;
			set;
		}

		short DPI
		{
			get;
			set;
		}

		double Gamma
		{
			get;
			set;
		}

		double Hue
		{
			get;
			set;
		}

		short PixelType
		{
			get;
			set;
		}

		bool ShowText
		{
			get;
			set;
		}

		uint TextColor
		{
			get;
			set;
		}

		string TextFontName
		{
			get;
			set;
		}

		short TextFontSize
		{
			get;
			set;
		}

		short TextFontStyle
		{
			get;
			set;
		}

		short TextStyle
		{
			get;
			set;
		}

		short TotalPage
		{
			get;
			set;
		}

		double Saturation
		{
			get;
			set;
		}

		bool FeederEnabled
		{
			get;
			set;
		}

		bool DuplexEnabled
		{
			get;
			set;
		}

		string OCRCharFilter
		{
			get;
			set;
		}

		short OCRRecognizeMode
		{
			get;
			set;
		}

		string PDFSubject
		{
			get;
			set;
		}

		bool AutoFeedEnabled
		{
			get;
			set;
		}

		short PDFJPEGQuality
		{
			get;
			set;
		}

		bool PDFUseJPEGCompression
		{
			get;
			set;
		}

		bool HideProgressBar
		{
			get;
			set;
		}

		bool AutoBorderDetection
		{
			get;
			set;
		}

		string OCR2SearchablePDFFontFile
		{
			get;
			set;
		}

		string OCR2SearchablePDFFontName
		{
			get;
			set;
		}

		string PDFPaperSize
		{
			get;
			set;
		}

		short PDFRenderDPIX
		{
			get;
			set;
		}

		short PDFRenderDPIY
		{
			get;
			set;
		}

		string PDFUserPassword
		{
			get;
			set;
		}

		double BarCodeReadCustomRotation
		{
			get;
			set;
		}

		bool BarCodeReadScan45CouterRotation
		{
			get;
			set;
		}

		bool BarCodeReadScan45Rotation
		{
			get;
			set;
		}

		bool BarCodeReadScan90Rotation
		{
			get;
			set;
		}

		bool BarCodeReadScanAccuracy
		{
			get;
			set;
		}

		bool BarCodeReadScanMultiple
		{
			get;
			set;
		}

		bool BarCodeReadScanWithoutRotation
		{
			get;
			set;
		}

		short BufferResizeMaxWidth
		{
			get;
			set;
		}

		bool BufferResizeMode
		{
			get;
			set;
		}

		double BufferResizeScale
		{
			get;
			set;
		}

		bool EnablePanning
		{
			get;
			set;
		}

		short PrintColCount
		{
			get;
			set;
		}

		short PrintEndPage
		{
			get;
			set;
		}

		short PrintHorzAlign
		{
			get;
			set;
		}

		short PrintMarginX
		{
			get;
			set;
		}

		short PrintMarginY
		{
			get;
			set;
		}

		short PrintRowCount
		{
			get;
			set;
		}

		short PrintSpaceX
		{
			get;
			set;
		}

		short PrintSpaceY
		{
			get;
			set;
		}

		short PrintStartPage
		{
			get;
			set;
		}

		bool PrintStretch
		{
			get;
			set;
		}

		short PrintVertAlign
		{
			get;
			set;
		}

		bool PrintUseDefaultPreference
		{
			get;
			set;
		}

		bool PrintOutline
		{
			get;
			set;
		}

		short PrintSetColor
		{
			get;
			set;
		}

		short PrintSetCopies
		{
			get;
			set;
		}

		int PrintSetCustomPaperHeight
		{
			get;
			set;
		}

		int PrintSetCustomPaperWidth
		{
			get;
			set;
		}

		string PrintSetDocumentName
		{
			get;
			set;
		}

		short PrintSetDuplex
		{
			get;
			set;
		}

		short PrintSetOrientation
		{
			get;
			set;
		}

		short PrintSetPaperSize
		{
			get;
			set;
		}

		short PrintSetPaperSource
		{
			get;
			set;
		}

		short PrintSetQuality
		{
			get;
			set;
		}

		void Rotate90();

		bool Copy2Clipboard();

		short Save(string strFileName, string strFileType);

		void Rotate180();

		void Rotate270();

		short PrintImage(bool bShow);

		int Copy2HBITMAP();

		object Copy2PictureBox();

		short SaveBySize(string strFileName, string strFileType, short iUserWidth, short iUserHeight);

		void Redraw();

		short PrintImage2Printer(string strPrintName);

		void SetBackgroundColor(uint bgColor);

		bool SetImageSource(short iIndex);

		short GetNumImageSources();

		string GetImageSourceName(short iIndex);

		int GetHorzScrollBarPos();

		int GetVertScrollBarPos();

		void SetScrollBarPos(int x, int y);

		bool WriteBinary(object pField);

		short Scan();

		bool ApplyChange();

		void DrawText(short iXPos, short iYPos, string strText);

		short GetActivePageNo();

		bool SaveAllPage2PDF(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);

		bool SaveAllPage2TIF(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);

		bool SelectImageSourceByIndex(short iIndex);

		void SetActivePageNo(short iPageNo);

		void SetHashBrushValue(short iBrushStyle, uint clrForeColor, uint clrBackColor);

		void SetOutlineTextBackColor(uint clrBack);

		void SetOutlineTextBorderColor(uint clrBorder);

		void SetTextureBrushImage(string strImage);

		void Rotate(short iValue);

		bool DeletePage(short iPageNo);

		void SetCaptureArea(double iLeft, double iTop, double iWidth, double iHeight);

		void GetCaptureArea(ref double iLeft, ref double iTop, ref double iWidth, ref double iHeight);

		void RotateAt(double iAngle);

		int OCRGetRecognizedCharBottom(int iCharIndex);

		int OCRGetRecognizedCharCode(int iCharIndex);

		int OCRGetRecognizedCharConfidence(int iCharIndex);

		int OCRGetRecognizedCharCount();

		int OCRGetRecognizedCharLeft(int iCharIndex);

		int OCRGetRecognizedCharLine(int iCharIndex);

		int OCRGetRecognizedCharRight(int iCharIndex);

		int OCRGetRecognizedCharSpaces(int iCharIndex);

		int OCRGetRecognizedCharTop(int iCharIndex);

		string OCRGetRecognizedText();

		bool OCRIsRecognizing();

		bool OCRSaveRecognizedText(string strTextFile);

		void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight);

		short OCRStartScan(short iDictionaryType, string strDictionaryPath);

		void OCRStopScan();

		short OCR2SearchableMultipagePDF(string strPDFFile, short iDictionaryType, string strDictionaryPath);

		short BarCodeGetScore(short iIndex);

		string BarCodeGetType(short iIndex);

		string BarCodeGetValue(short iIndex);

		short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight);

		short BarCodeReadFullPage();

		bool SelectImageSource();

		bool DeleteAllPages();

		double BlankPageGetConfidence();

		bool BlankPageIsBlank(double iConfidence);

		bool SaveAllPage2Docx(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);

		void DirectScanInit(bool bEnable, string strOutputFolder, string strOutputType);

		void DirectMergePDF(string strOutputFile);

		void DirectMergeTIF(string strOutputFile);

		void DirectScanClearAllPages(string strOutputFolder);

		void LoadImage(string strFileName);

		short BarCodeReadPDFOpen(string strPDFFile);

		void BarCodeReadPDFClose();

		short BarCodeReadPDFScan(short iPage, short iImageIndex);

		short BarCodeReadPDFImageCount(short iPage);

		void AboutBox();
	}

	/// <summary>
	/// The event dispinterface from tlbimp also has Guid, InterfaceType(InterfaceIsIDispatch) and
	/// DispId attributes, which a connection-point sink needs so that the control's events can be
	/// routed to these methods by dispatch ID. Without them, this interface cannot receive events
	/// from the real control.
	/// </summary>
	public interface _DScannerEvents
	{
		void Click();

		void DblClick();

		void MouseDown(short Button, short Shift, int x, int y);

		void MouseMove(short Button, short Shift, int x, int y);

		void MouseUp(short Button, short Shift, int x, int y);

		void EndScan();

		void OCRRecognized(bool bSuccess);

		void DirectScanedPage(string strFileName);

		void ScanningError();

		void EndAllScan();

		void DirectScanedAllPage();
	}
}
