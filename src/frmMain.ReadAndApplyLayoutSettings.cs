/*
 * Loads the saved layout settings from the LayoutSettings hashtable of the shared
 * AppCurrentContext singleton, copies them into that singleton's properties, and then applies them
 * to the line reader, helper line, side lines, highlighter, tag-along and read-text forms. It runs
 * in two phases. The first phase reads the settings: most keys are parsed inside their own try
 * block and fall back to a fixed default when the key is missing or holds null, and some also set
 * a setup control as they go. The second phase applies the settings: it reads the properties back
 * from the singleton and drives the frmMain fields, forms and click handlers. It always runs, even
 * when the table is null, and then uses whatever values the singleton already holds. The order is
 * important: every property must be written before the second phase reads it, and a few keys
 * depend on keys read earlier.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;


using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;


using System.Collections;


namespace GarmeDor.LineReader
{
	public partial class frmMain : GarmeDor.PrimaryProjects.AppGeneralForm
	{
		
		//ReadText Functions
		public void ReadAndApplyLayoutSettings() {
			// Every setting read below comes from this one table of key to object. Each value is
			// converted with ToString before it is parsed, so the stored values can be strings or
			// boxed values of any type that formats the same way.
			System.Collections.Hashtable hashTableReadLayoutProperties = 
				GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LayoutSettings;
			// Scratch locals that receive parsed values. Several are reused for unrelated keys
			// later on, which works because every use assigns the variable before reading it.
			bool boolLINE_READER_IS_STARTED;
			int intLINE_READER_WIDTH_IS;
			int intLINE_READER_HEIGHT_IS;
			bool boolLINE_READER_IS_FLIPPED;
			int intLINE_READER_MOUSE_POSITION;
			bool boolLINE_READER_HELPER_LINE;
			int intLINE_READER_HELPER_LINE_WIDTH_HEIGHT;
			int intLINE_READER_HELPER_LINE_DISTANCE;
			string strLINE_READER_COLOR;
			string strLINE_READER_HELPER_LINE_COLOR;
			int intLINE_READER_OPACITY;
			int intHELPER_LINE_OPACITY;
			
			bool boolUSESIDELINES;
			bool boolHELPERLINEDISTANCEFROMMOUSEVARIABLEORFIXED;
			bool boolSIDELINENORTHPRESENT;
			bool boolSIDELINEWESTPRESENT;
			bool boolSIDELINESOUTHPRESENT;
			bool boolSIDELINEEASTPRESENT;
			bool boolSIDELINENORTHCLICKTHROUGH;
			bool boolSIDELINEWESTCLICKTHROUGH;
			bool boolSIDELINESOUTHCLICKTHROUGH;
			bool boolSIDELINEEASTCLICKTHROUGH;
			int intSIDELINENORTHCOLOR_RED;
			int intSIDELINENORTHCOLOR_GREEN;
			int intSIDELINENORTHCOLOR_BLUE;
			int intSIDELINEWESTCOLOR_RED;
			int intSIDELINEWESTCOLOR_GREEN;
			int intSIDELINEWESTCOLOR_BLUE;
			int intSIDELINESOUTHCOLOR_RED;
			int intSIDELINESOUTHCOLOR_GREEN;
			int intSIDELINESOUTHCOLOR_BLUE;
			int intSIDELINEEASTCOLOR_RED;
			int intSIDELINEEASTCOLOR_GREEN;
			int intSIDELINEEASTCOLOR_BLUE;
			int intSIDELINENORTHWIDTH;
			int intSIDELINENORTHHEIGHT;
			int intSIDELINEWESTWIDTH;
			int intSIDELINEWESTHEIGHT;
			int intSIDELINESOUTHWIDTH;
			int intSIDELINESOUTHHEIGHT;
			int intSIDELINEEASTWIDTH;
			int intSIDELINEEASTHEIGHT;
			int intSIDELINESOPACITY;
			
			int intHIGHLIGHTEROPACITY;
			int intHIGHLIGHTERMARKS;
			bool boolCLEARHIGHLIGHTERMARKSONRIGHTCLICK;
			
			bool boolHIGHLIGHTERMARKSWHENMOUSEISCLICKED;
			bool boolHIGHLIGHTERMARKSWHENKEYCOMBINATION;
			
			GarmeDor.AppObjectGeneral.AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL cpCURRENTHIGHLIGHTERCOLORPANEL;
			GarmeDor.AppObjectGeneral.AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE cpCURRENTHIGHLIGHTERBRUSHTYPE;
			
			int intHIGHLIGHTERBRUSHSIZE;
			int intHIGHLIGHTERPENSIZE;
			int intHighlighterInitialColor_Red;
			int intHighlighterInitialColor_Green;
			int intHighlighterInitialColor_Blue;
			int intHighlighterPNLColor1_Red;
			int intHighlighterPNLColor1_Green;
			int intHighlighterPNLColor1_Blue;
			int intHighlighterPNLColor2_Red;
			int intHighlighterPNLColor2_Green;
			int intHighlighterPNLColor2_Blue;
			int intHighlighterPNLColor3_Red;
			int intHighlighterPNLColor3_Green;
			int intHighlighterPNLColor3_Blue;
			int intHighlighterPNLColor4_Red;
			int intHighlighterPNLColor4_Green;
			int intHighlighterPNLColor4_Blue;
			int intHighlighterPNLColor5_Red;
			int intHighlighterPNLColor5_Green;
			int intHighlighterPNLColor5_Blue;
			int intHighlighterPNLColor6_Red;
			int intHighlighterPNLColor6_Green;
			int intHighlighterPNLColor6_Blue;
			int intHighlighterPNLColor7_Red;
			int intHighlighterPNLColor7_Green;
			int intHighlighterPNLColor7_Blue;
			int intHighlighterPNLColor8_Red;
			int intHighlighterPNLColor8_Green;
			int intHighlighterPNLColor8_Blue;
			
			bool boolHIGHLIGHTERISSTARTED;
			int intREADTEXTUNDERLINERWIDTH;
			int intREADTEXTUNDERLINERHEIGHT;
			int intREADTEXTUNDERLINERPOSX;
			int intREADTEXTUNDERLINERPOSY;
			int intREADTEXTUNDERLINERTEXTLINEHEIGHT;
			int intREADTEXTUNDERLINEROPACITY;
			int intREADTEXTGRIDSTEPX;
			int intREADTEXTGRIDSTEPY;
			int intREADTEXTGRIDOFFSETX;
			int intREADTEXTGRIDOFFSETY;
			string strREADTEXTCURSORTYPE;
			int intREADTEXTCURSOROPACITY;
			int intREADTEXTCURSORPIXELSSPEED;
			int intREADTEXTCURSORMILLISECONDSSPEED;
			bool boolREADTEXTTOPCOVERPRESENT;
			bool boolREADTEXTBOTTOMCOVERPRESENT;
			bool boolREADTEXTLEFTCOVERPRESENT;
			bool boolREADTEXTRIGHTCOVERPRESENT;
			int intREADTEXTCOVEROPACITY;
			int intREADTEXTWHENCURSORATTHEBOTTOMY;
			string strREADTEXTWHENCURSORATTHEBOTTOMACTION;
			int intREADTEXTWHENCURSORATTHEBOTTOMGOTOX;
			int intREADTEXTWHENCURSORATTHEBOTTOMGOTOY;
			int intREADTEXTUNDERLINERCOLOR_R;
			int intREADTEXTUNDERLINERCOLOR_G;
			int intREADTEXTUNDERLINERCOLOR_B;
			int intREADTEXTOVERLINERCOLOR_R;
			int intREADTEXTOVERLINERCOLOR_G;
			int intREADTEXTOVERLINERCOLOR_B;
			int intREADTEXTCOVERAREACOLOR_R;
			int intREADTEXTCOVERAREACOLOR_G;
			int intREADTEXTCOVERAREACOLOR_B;
			int intREADTEXTCURSORCOLOR_R;
			int intREADTEXTCURSORCOLOR_G;
			int intREADTEXTCURSORCOLOR_B;
			int intREADTEXTCURSORBLOCKERCOLOR_R;
			int intREADTEXTCURSORBLOCKERCOLOR_G;
			int intREADTEXTCURSORBLOCKERCOLOR_B;
			int intCONSIDERCALIBRATIONSETTINGS;
			int intRESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEWIDTH;
			int intRESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEHEIGHT;
			int intRESOLUTIONREALWIDTH;
			int intRESOLUTIONREALHEIGHT;
			int intFIRSTTIMERUN;
		
			// When there is no table, the whole read phase is skipped and no defaults are written.
			// The apply phase after this block then runs on whatever the context singleton held
			// before the call.
			if(hashTableReadLayoutProperties != null) {
				
				//Line Reader
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_IS_STARTED") && hashTableReadLayoutProperties["LINE_READER_IS_STARTED"] != null) {
					// The same pattern is used for every key: if the key exists and its value is
					// not null, parse and store it. If the key is absent, or present but holding
					// null, the else branch writes a fixed default instead.
					try {
						// bool.TryParse does not throw. If the text is not "True" or "False" in
						// any letter case, the out value is false, and that false is stored, not
						// left unchanged.
						bool.TryParse( hashTableReadLayoutProperties["LINE_READER_IS_STARTED"].ToString(), out boolLINE_READER_IS_STARTED );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_IS_STARTED = boolLINE_READER_IS_STARTED;
					}
					catch(Exception) {}
				}
				else {
					// When the key is absent the line reader counts as not started, so the apply
					// phase below calls the stop handler.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_IS_STARTED = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_WIDTH_IS") && hashTableReadLayoutProperties["LINE_READER_WIDTH_IS"] != null) {
					try {
						// Int32.TryParse sets the out value to 0 when parsing fails. So the text
						// "abc" stores a width of 0, while a missing key gets the default of 1
						// below.
						Int32.TryParse( hashTableReadLayoutProperties["LINE_READER_WIDTH_IS"].ToString(), out intLINE_READER_WIDTH_IS );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_WIDTH_IS = intLINE_READER_WIDTH_IS;
					}
					catch(Exception) {}
				}
				else {
					// Default width of 1. The apply phase passes it to LineReaderForm.FormWidth
					// and to the width track bar.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_WIDTH_IS = 1;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_HEIGHT_IS") && hashTableReadLayoutProperties["LINE_READER_HEIGHT_IS"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["LINE_READER_HEIGHT_IS"].ToString(), out intLINE_READER_HEIGHT_IS );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HEIGHT_IS = intLINE_READER_HEIGHT_IS;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HEIGHT_IS = 1;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_IS_FLIPPED") && hashTableReadLayoutProperties["LINE_READER_IS_FLIPPED"] != null) {
					try {
						bool.TryParse( hashTableReadLayoutProperties["LINE_READER_IS_FLIPPED"].ToString(), out boolLINE_READER_IS_FLIPPED );
						// The flipped flag is not acted on here. Near the end, the flip button
						// handler is called only when the form's current orientation differs from
						// this flag.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_IS_FLIPPED = boolLINE_READER_IS_FLIPPED;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_IS_FLIPPED = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_MOUSE_POSITION") && hashTableReadLayoutProperties["LINE_READER_MOUSE_POSITION"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["LINE_READER_MOUSE_POSITION"].ToString(), out intLINE_READER_MOUSE_POSITION );
						// The saved key and the context property have different names. The apply
						// phase treats 1, 2 and 3 as the left, middle and right buttons and does
						// nothing for any other value, so a failed parse that stores 0 leaves the
						// position unchanged.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_RELATIVE_POSITION = intLINE_READER_MOUSE_POSITION;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_RELATIVE_POSITION = 1;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_HELPER_LINE") && hashTableReadLayoutProperties["LINE_READER_HELPER_LINE"] != null) {
					try {
						bool.TryParse( hashTableReadLayoutProperties["LINE_READER_HELPER_LINE"].ToString(), out boolLINE_READER_HELPER_LINE );
						// The apply phase reads this flag to set the helper-line check box and
						// then calls its handler directly.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_HELPER_LINE = boolLINE_READER_HELPER_LINE;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_HELPER_LINE = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_HELPER_LINE_WIDTH_HEIGHT") && hashTableReadLayoutProperties["LINE_READER_HELPER_LINE_WIDTH_HEIGHT"] != null) {
					try {
						// Width-or-height value for the helper line. The apply phase passes it to
						// helperLineSetup.SetWidthHeightValue.
						Int32.TryParse( hashTableReadLayoutProperties["LINE_READER_HELPER_LINE_WIDTH_HEIGHT"].ToString(), out intLINE_READER_HELPER_LINE_WIDTH_HEIGHT );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_HELPER_LINE_WIDTH_HEIGHT = intLINE_READER_HELPER_LINE_WIDTH_HEIGHT;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_HELPER_LINE_WIDTH_HEIGHT = 1;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_HELPER_LINE_DISTANCE") && hashTableReadLayoutProperties["LINE_READER_HELPER_LINE_DISTANCE"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["LINE_READER_HELPER_LINE_DISTANCE"].ToString(), out intLINE_READER_HELPER_LINE_DISTANCE );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HELPER_LINE_DISTANCE = intLINE_READER_HELPER_LINE_DISTANCE;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HELPER_LINE_DISTANCE = 1;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_COLOR") && hashTableReadLayoutProperties["LINE_READER_COLOR"] != null) {
					try {
						strLINE_READER_COLOR = 
							hashTableReadLayoutProperties["LINE_READER_COLOR"].ToString();
						
						// The colour text is turned into a Color by FromArgBAsString. If that call
						// throws, the catch leaves LAYOUT_LINE_READER_COLOR as it was, and the red
						// default in the else branch is not applied.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_COLOR =
							GarmeDor.PrimaryProjects.AppGeneralOperations.FromArgBAsString(
								strLINE_READER_COLOR);
					}
					catch(Exception) {}
				}
				else {
					// Red is used only when the key is absent or null, not when the stored text
					// cannot be converted.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_COLOR = Color.Red;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_HELPER_LINE_COLOR") && hashTableReadLayoutProperties["LINE_READER_HELPER_LINE_COLOR"] != null) {
					try {
						strLINE_READER_HELPER_LINE_COLOR = 
							hashTableReadLayoutProperties["LINE_READER_HELPER_LINE_COLOR"].ToString();
						
						// Same conversion as the line reader colour. The apply phase passes the
						// result to helperLineSetup.ChangeColorForHelperLineAndButton.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HELPER_LINE_COLOR =
							GarmeDor.PrimaryProjects.AppGeneralOperations.FromArgBAsString(
							strLINE_READER_HELPER_LINE_COLOR);
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HELPER_LINE_COLOR = Color.Red;
				}
				
				//Measure Window 
				if(hashTableReadLayoutProperties.ContainsKey("MEASURE_WINDOW") && hashTableReadLayoutProperties["MEASURE_WINDOW"] != null) {
					try {
						// boolLINE_READER_IS_STARTED is reused here as a scratch variable. It
						// carries the measure-window flag and has no link to the line reader's
						// started state.
						bool.TryParse( hashTableReadLayoutProperties["MEASURE_WINDOW"].ToString(), out boolLINE_READER_IS_STARTED );
						// The apply phase compares this flag with MouseTrappedMeasurement and
						// calls the measure handler only when the two differ.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MEASURE_WINDOW = boolLINE_READER_IS_STARTED;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MEASURE_WINDOW = false;
				}
				
				//Magnifier Window
				if(hashTableReadLayoutProperties.ContainsKey("MAGNIFIER_WINDOW") && hashTableReadLayoutProperties["MAGNIFIER_WINDOW"] != null) {
					try {
						bool.TryParse( hashTableReadLayoutProperties["MAGNIFIER_WINDOW"].ToString(), out boolLINE_READER_IS_STARTED );
						// Works like the measure window: the apply phase toggles the magnifier
						// through its handler only when MouseTrappedMagnifier differs from this
						// flag.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MAGNIFIER_WINDOW = boolLINE_READER_IS_STARTED;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MAGNIFIER_WINDOW = false;
				}
				
				//Tag Along
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_TEXT_SHOW") && hashTableReadLayoutProperties["TAG_ALONG_TEXT_SHOW"] != null) {
					try {
						bool.TryParse( hashTableReadLayoutProperties["TAG_ALONG_TEXT_SHOW"].ToString(), out boolLINE_READER_IS_STARTED );
						// When true, the apply phase calls the tag-along text handler once. When
						// false, nothing is called, so a tag-along text that is already showing is
						// not closed by this method.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_TEXT_SHOW = boolLINE_READER_IS_STARTED;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_TEXT_SHOW = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_TEXT_WIDTH") && hashTableReadLayoutProperties["TAG_ALONG_TEXT_WIDTH"] != null) {
					try {
						// intLINE_READER_WIDTH_IS is reused as a scratch integer for this and
						// several later keys. Its value here has nothing to do with the line
						// reader width.
						Int32.TryParse( hashTableReadLayoutProperties["TAG_ALONG_TEXT_WIDTH"].ToString(), out intLINE_READER_WIDTH_IS );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_TEXT_WIDTH = intLINE_READER_WIDTH_IS;
					}
					catch(Exception) {}
				}
				else {
					// The tag-along text, reminder and image sizes all default to 50 when their
					// keys are absent.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_TEXT_WIDTH = 50;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_TEXT_HEIGHT") && hashTableReadLayoutProperties["TAG_ALONG_TEXT_HEIGHT"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["TAG_ALONG_TEXT_HEIGHT"].ToString(), out intLINE_READER_HEIGHT_IS );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_TEXT_HEIGHT = intLINE_READER_HEIGHT_IS;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_TEXT_HEIGHT = 50;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_REMINDER_SHOW") && hashTableReadLayoutProperties["TAG_ALONG_REMINDER_SHOW"] != null) {
					try {
						bool.TryParse( hashTableReadLayoutProperties["TAG_ALONG_REMINDER_SHOW"].ToString(), out boolLINE_READER_IS_STARTED );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_SHOW = boolLINE_READER_IS_STARTED;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_SHOW = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_REMINDER_WIDTH") && hashTableReadLayoutProperties["TAG_ALONG_REMINDER_WIDTH"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["TAG_ALONG_REMINDER_WIDTH"].ToString(), out intLINE_READER_WIDTH_IS );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_WIDTH = intLINE_READER_WIDTH_IS;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_WIDTH = 50;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_REMINDER_HEIGHT") && hashTableReadLayoutProperties["TAG_ALONG_REMINDER_HEIGHT"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["TAG_ALONG_REMINDER_HEIGHT"].ToString(), out intLINE_READER_HEIGHT_IS );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_HEIGHT = intLINE_READER_HEIGHT_IS;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_HEIGHT = 50;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_REMINDER_TYPE") && hashTableReadLayoutProperties["TAG_ALONG_REMINDER_TYPE"] != null) {
					try {
						string strLin = hashTableReadLayoutProperties["TAG_ALONG_REMINDER_TYPE"].ToString();
						// The reminder type is kept as raw text with no parsing or validation. A
						// missing key gives the string "0", which goes to
						// customizeTagAlong.SetTagAlongReminderType unchanged.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TYPE = strLin;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TYPE = "0";
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_REMINDER_DATE") && hashTableReadLayoutProperties["TAG_ALONG_REMINDER_DATE"] != null) {
					try {
						string strTagAlongReminderDate = hashTableReadLayoutProperties["TAG_ALONG_REMINDER_DATE"].ToString();
						// The date is parsed by DateFromString, with "," as the separator between
						// its parts. If that call throws, TAG_ALONG_REMINDER_DATE keeps its
						// previous value.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_DATE = GarmeDor.PrimaryProjects.AppGeneralOperations.DateFromString(strTagAlongReminderDate, ",");
					}
					catch(Exception) {}
				}
				else {
					// With no saved date, the reminder date becomes the moment this method runs.
					// Two loads at different times therefore produce different defaults.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_DATE = DateTime.Now;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_REMINDER_TIME") && hashTableReadLayoutProperties["TAG_ALONG_REMINDER_TIME"] != null) {
					try {
						string strTagAlongReminderTime = hashTableReadLayoutProperties["TAG_ALONG_REMINDER_TIME"].ToString();
						// Parsed by TimeFromString with the same "," separator. A missing key
						// again defaults to the current time.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TIME = GarmeDor.PrimaryProjects.AppGeneralOperations.TimeFromString(strTagAlongReminderTime, ",");
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TIME = DateTime.Now;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_IMAGE_SHOW") && hashTableReadLayoutProperties["TAG_ALONG_IMAGE_SHOW"] != null) {
					try {
						bool.TryParse( hashTableReadLayoutProperties["TAG_ALONG_IMAGE_SHOW"].ToString(), out boolLINE_READER_IS_STARTED );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_SHOW = boolLINE_READER_IS_STARTED;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_SHOW = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_IMAGE_WIDTH") && hashTableReadLayoutProperties["TAG_ALONG_IMAGE_WIDTH"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["TAG_ALONG_IMAGE_WIDTH"].ToString(), out intLINE_READER_WIDTH_IS );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_WIDTH = intLINE_READER_WIDTH_IS;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_WIDTH = 50;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_IMAGE_HEIGHT") && hashTableReadLayoutProperties["TAG_ALONG_IMAGE_HEIGHT"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["TAG_ALONG_IMAGE_HEIGHT"].ToString(), out intLINE_READER_HEIGHT_IS );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_HEIGHT = intLINE_READER_HEIGHT_IS;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_HEIGHT = 50;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("TAG_ALONG_IMAGE_PATH") && hashTableReadLayoutProperties["TAG_ALONG_IMAGE_PATH"] != null) {
					try {
						string strLin = hashTableReadLayoutProperties["TAG_ALONG_IMAGE_PATH"].ToString();
						// The path is stored as given. The apply phase hands it to
						// SetImageForTagAlongImageForm whether or not the image is shown, and a
						// missing key hands over an empty string.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_PATH = strLin;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_PATH = string.Empty;
				}
				
				//LineReader and Helper Lines Settings
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_USE_EXTRA_FEATURES") && hashTableReadLayoutProperties["LINE_READER_USE_EXTRA_FEATURES"] != null) {
					try {
						bool.TryParse( hashTableReadLayoutProperties["LINE_READER_USE_EXTRA_FEATURES"].ToString(), out boolLINE_READER_IS_STARTED );
						// Applied near the end by setting FormLineReaderSetup.ChkUseExtraFeatures
						// to match.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().UseExtraFeatures = boolLINE_READER_IS_STARTED;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().UseExtraFeatures = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_USE_COLOR_FILTERING") && hashTableReadLayoutProperties["LINE_READER_USE_COLOR_FILTERING"] != null) {
					try {
						bool.TryParse( hashTableReadLayoutProperties["LINE_READER_USE_COLOR_FILTERING"].ToString(), out boolLINE_READER_IS_STARTED );
						// Applied near the end through
						// LineReaderSetupExtraFeatures.ChkUseColorFiltering.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().UseColorFiltering = boolLINE_READER_IS_STARTED;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().UseColorFiltering = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_COLOR_FILTERING_INDEX") && hashTableReadLayoutProperties["LINE_READER_COLOR_FILTERING_INDEX"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["LINE_READER_COLOR_FILTERING_INDEX"].ToString(), out intLINE_READER_WIDTH_IS );
						// The context index is stored before the combo box is set. If the saved
						// index is outside the combo's items, SelectedIndex throws
						// ArgumentOutOfRangeException, the catch swallows it, and ColorFilterIndex
						// keeps the out-of-range value while the combo keeps its old selection.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ColorFilterIndex = intLINE_READER_WIDTH_IS;
						
						lineReaderSetupExtraFeatures.ComboColorFiltering.SelectedIndex = intLINE_READER_WIDTH_IS;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ColorFilterIndex = 0;
					
					// The default path has its own try block, because setting SelectedIndex to 0
					// throws when the combo box has no items.
					try {
						lineReaderSetupExtraFeatures.ComboColorFiltering.SelectedIndex = 0;
					}
					catch(Exception) {}
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_POSITION_ABOVE_BELOW") && hashTableReadLayoutProperties["LINE_READER_POSITION_ABOVE_BELOW"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["LINE_READER_POSITION_ABOVE_BELOW"].ToString(), out intLINE_READER_WIDTH_IS );
						// Casting an int to the enum never fails, even for values the enum does
						// not define. Such a value is stored, and neither radio button below gets
						// checked.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below = (GarmeDor.AppObjectGeneral.AppDefs.EXTRA_FEATURES_POSITION)(intLINE_READER_WIDTH_IS);
						
						// Only the two listed positions check a radio button. For any other value
						// the radio buttons keep their previous state.
						if(intLINE_READER_WIDTH_IS == (int)GarmeDor.AppObjectGeneral.AppDefs.EXTRA_FEATURES_POSITION.POSITION_ABOVE_LINE) {
							lineReaderSetupExtraFeatures.RdoLineReaderPositionAbove.Checked = true;
						}
						else if(intLINE_READER_WIDTH_IS == (int)GarmeDor.AppObjectGeneral.AppDefs.EXTRA_FEATURES_POSITION.POSITION_BELOW_LINE) {
							lineReaderSetupExtraFeatures.RdoLineReaderPositionBelow.Checked = true;
						}
					}
					catch(Exception) {}
				}
				else {
					// The default sets only the context value. The above/below radio buttons are
					// left untouched.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below = GarmeDor.AppObjectGeneral.AppDefs.EXTRA_FEATURES_POSITION.POSITION_BELOW_LINE;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_POSITION_LEFT_RIGHT") && hashTableReadLayoutProperties["LINE_READER_POSITION_LEFT_RIGHT"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["LINE_READER_POSITION_LEFT_RIGHT"].ToString(), out intLINE_READER_WIDTH_IS );
						// Same scheme as above/below, with the lateral start values. An undefined
						// int is stored as is, and no radio button changes.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right = (GarmeDor.AppObjectGeneral.AppDefs.EXTRA_FEATURES_POSITION)(intLINE_READER_WIDTH_IS);
						
						if(intLINE_READER_WIDTH_IS == (int)GarmeDor.AppObjectGeneral.AppDefs.EXTRA_FEATURES_POSITION.POSITION_START_AT_LATERAL_RIGHT_START) {
							lineReaderSetupExtraFeatures.RdoLineReaderPositionRight.Checked = true;
						}
						else if(intLINE_READER_WIDTH_IS == (int)GarmeDor.AppObjectGeneral.AppDefs.EXTRA_FEATURES_POSITION.POSITION_START_AT_LATERAL_LEFT_START) {
							lineReaderSetupExtraFeatures.RdoLineReaderPositionLeft.Checked = true;
						}
					}
					catch(Exception) {}
				}
				else {
					// The default is the right-hand lateral start. The radio buttons keep their
					// current state.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right = GarmeDor.AppObjectGeneral.AppDefs.EXTRA_FEATURES_POSITION.POSITION_START_AT_LATERAL_RIGHT_START;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_USE_HI_LITE") && hashTableReadLayoutProperties["LINE_READER_USE_HI_LITE"] != null) {
					try {
						bool.TryParse( hashTableReadLayoutProperties["LINE_READER_USE_HI_LITE"].ToString(), out boolLINE_READER_IS_STARTED );
						// The check box is set only when the key exists. The else branch clears
						// UseHiLite but leaves ChkUseHiLite as it was.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().UseHiLite = boolLINE_READER_IS_STARTED;
						
						lineReaderSetupExtraFeatures.ChkUseHiLite.Checked = boolLINE_READER_IS_STARTED;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().UseHiLite = false;
				}
				
				// This key has no else branch. When it is missing, HiLiteColor and the colour
				// button keep their previous values.
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_HI_LITE_COLOR") && hashTableReadLayoutProperties["LINE_READER_HI_LITE_COLOR"] != null) {
					try {
						// strLINE_READER_COLOR is reused here to hold the hi-lite colour text.
						strLINE_READER_COLOR = 
							hashTableReadLayoutProperties["LINE_READER_HI_LITE_COLOR"].ToString();
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HiLiteColor =
							GarmeDor.PrimaryProjects.AppGeneralOperations.FromArgBAsString(
								strLINE_READER_COLOR);
						
						// The button shows the colour read back from the context, so it matches
						// the stored value and not the raw text.
						lineReaderSetupExtraFeatures.BtnHiLiteSelectionColor.BackColor = 
							GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HiLiteColor;
					}
					catch(Exception) {}
				}
				
				// No else branch here either. Without the key, ColorFilterZoomFactor and the zoom
				// controls stay as they were.
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_ZOOM_FACTOR") && hashTableReadLayoutProperties["LINE_READER_ZOOM_FACTOR"] != null) {
					try {
						int.TryParse( hashTableReadLayoutProperties["LINE_READER_ZOOM_FACTOR"].ToString(), out intLINE_READER_WIDTH_IS );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ColorFilterZoomFactor = intLINE_READER_WIDTH_IS;
						
						// If the value is outside the track bar's Minimum to Maximum range, the
						// Value setter throws and the label is never updated, while
						// ColorFilterZoomFactor already holds the value. A saved 3 in range gives
						// the label "x 3".
						lineReaderSetupExtraFeatures.TrackBarZoom.Value = intLINE_READER_WIDTH_IS;
						lineReaderSetupExtraFeatures.LblZoomFactor.Text = "x " + intLINE_READER_WIDTH_IS.ToString();
					}
					catch(Exception) {}
				}
				
				// No default is applied for a missing key. The line reader opacity then stays at
				// whatever it was before this call.
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_OPACITY") && hashTableReadLayoutProperties["LINE_READER_OPACITY"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["LINE_READER_OPACITY"].ToString(), out intLINE_READER_OPACITY );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LINE_READER_OPACITY = intLINE_READER_OPACITY;
						
						lineReaderSetup.TrackBarOpacity.Value = intLINE_READER_OPACITY;
						// The stored value is a percentage, and Form.Opacity takes a fraction, so
						// 80 becomes 0.8. This line runs only if the track bar accepted the value
						// on the line before.
						lineReaderSetup.LineReaderForm.Opacity = (double)intLINE_READER_OPACITY / (double)100;
						lineReaderSetup.SetOpacityLabel(intLINE_READER_OPACITY);
					}
					catch(Exception) {}
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HELPER_LINE_OPACITY") && hashTableReadLayoutProperties["HELPER_LINE_OPACITY"] != null) {
					try {
						// Same percentage scheme as the line reader, applied to the helper line
						// form and the track bar in the helper line's own setup.
						Int32.TryParse( hashTableReadLayoutProperties["HELPER_LINE_OPACITY"].ToString(), out intHELPER_LINE_OPACITY );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HELPER_LINE_OPACITY = intHELPER_LINE_OPACITY;
						
						lineReaderSetup.HelperLineSetup.TrackBarOpacity.Value = intHELPER_LINE_OPACITY;
						lineReaderSetup.HelperLine.Opacity = (double)intHELPER_LINE_OPACITY / (double)100;
						lineReaderSetup.HelperLineSetup.SetOpacityLabel(intHELPER_LINE_OPACITY);
					}
					catch(Exception) {}
				}
				
				//	Side Lines for LineReader
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_USE_SIDE_LINES") && hashTableReadLayoutProperties["LINE_READER_USE_SIDE_LINES"] != null) {
					try {
						// Convert.ToBoolean throws on anything other than "true" or "false". The
						// catch then skips both the context update and the check box, so the
						// previous values remain.
						boolUSESIDELINES = Convert.ToBoolean(hashTableReadLayoutProperties["LINE_READER_USE_SIDE_LINES"].ToString().ToLower());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().USESIDELINES = boolUSESIDELINES;
						
						lineReaderSetup.UseSideLinesCheckBox.Checked = boolUSESIDELINES;
					}
					catch(Exception) {}
				}
				else {
					// A missing key clears only the check box. USESIDELINES in the context is not
					// changed.
					lineReaderSetup.UseSideLinesCheckBox.Checked = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("LINE_READER_DISTANCE_FROM_MOUSE_VARIABLE_OR_FIXED") && hashTableReadLayoutProperties["LINE_READER_DISTANCE_FROM_MOUSE_VARIABLE_OR_FIXED"] != null) {
					try {
						// Parsed the same way as the side-lines flag. A parse failure leaves both
						// the context value and the radio buttons as they were.
						boolHELPERLINEDISTANCEFROMMOUSEVARIABLEORFIXED = Convert.ToBoolean(hashTableReadLayoutProperties["LINE_READER_DISTANCE_FROM_MOUSE_VARIABLE_OR_FIXED"].ToString().ToLower());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HELPERLINEDISTANCEFROMMOUSEVARIABLEORFIXED = boolHELPERLINEDISTANCEFROMMOUSEVARIABLEORFIXED;
						
						// True selects the variable-distance radio button and false the fixed one.
						// Setting either radio button clears its partner in the same group.
						if(boolHELPERLINEDISTANCEFROMMOUSEVARIABLEORFIXED)
							helperLineSetup.DistanceFromMousePointerVariable.Checked = true;
						else
							helperLineSetup.DistanceFromMousePointerFixed.Checked = true;
					}
					catch(Exception) {}
				}
				else {
					// A missing key selects the variable distance in the dialog only.
					// HELPERLINEDISTANCEFROMMOUSEVARIABLEORFIXED in the context is not written.
					helperLineSetup.DistanceFromMousePointerVariable.Checked = true;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_NORTH_PRESENT") && hashTableReadLayoutProperties["SIDE_LINE_NORTH_PRESENT"] != null) {
					try {
						// The four present flags share one scheme: the context value and its check
						// box are set together. A parse failure leaves both unchanged.
						boolSIDELINENORTHPRESENT = Convert.ToBoolean(hashTableReadLayoutProperties["SIDE_LINE_NORTH_PRESENT"].ToString().ToLower());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHPRESENT = boolSIDELINENORTHPRESENT;
						
						sideLinesSetupForm.ChkNorthPresent.Checked = boolSIDELINENORTHPRESENT;
					}
					catch(Exception) {}
				}
				else {
					// Each side line is present by default, and both the context and the check box
					// are set to true.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHPRESENT = true;
					
					sideLinesSetupForm.ChkNorthPresent.Checked = true;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_WEST_PRESENT") && hashTableReadLayoutProperties["SIDE_LINE_WEST_PRESENT"] != null) {
					try {
						boolSIDELINEWESTPRESENT = Convert.ToBoolean(hashTableReadLayoutProperties["SIDE_LINE_WEST_PRESENT"].ToString().ToLower());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTPRESENT = boolSIDELINEWESTPRESENT;
						
						sideLinesSetupForm.ChkWestPresent.Checked = boolSIDELINEWESTPRESENT;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTPRESENT = true;
					
					sideLinesSetupForm.ChkWestPresent.Checked = true;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_SOUTH_PRESENT") && hashTableReadLayoutProperties["SIDE_LINE_SOUTH_PRESENT"] != null) {
					try {
						boolSIDELINESOUTHPRESENT = Convert.ToBoolean(hashTableReadLayoutProperties["SIDE_LINE_SOUTH_PRESENT"].ToString().ToLower());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHPRESENT = boolSIDELINESOUTHPRESENT;
						
						sideLinesSetupForm.ChkSouthPresent.Checked = boolSIDELINESOUTHPRESENT;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHPRESENT = true;
				
					sideLinesSetupForm.ChkSouthPresent.Checked = true;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_EAST_PRESENT") && hashTableReadLayoutProperties["SIDE_LINE_EAST_PRESENT"] != null) {
					try {
						boolSIDELINEEASTPRESENT = Convert.ToBoolean(hashTableReadLayoutProperties["SIDE_LINE_EAST_PRESENT"].ToString().ToLower());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTPRESENT = boolSIDELINEEASTPRESENT;
						
						sideLinesSetupForm.ChkEastPresent.Checked = boolSIDELINEEASTPRESENT;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTPRESENT = true;
				
					sideLinesSetupForm.ChkEastPresent.Checked = true;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_NORTH_CLICK_THROUGH") && hashTableReadLayoutProperties["SIDE_LINE_NORTH_CLICK_THROUGH"] != null) {
					try {
						// The four click-through flags use the same scheme as the present flags
						// but default to false.
						boolSIDELINENORTHCLICKTHROUGH = Convert.ToBoolean(hashTableReadLayoutProperties["SIDE_LINE_NORTH_CLICK_THROUGH"].ToString().ToLower());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHCLICKTHROUGH = boolSIDELINENORTHCLICKTHROUGH;
						
						sideLinesSetupForm.ChkNorthClickThrough.Checked = boolSIDELINENORTHCLICKTHROUGH;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHCLICKTHROUGH = false;
					
					sideLinesSetupForm.ChkNorthClickThrough.Checked = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_WEST_CLICK_THROUGH") && hashTableReadLayoutProperties["SIDE_LINE_WEST_CLICK_THROUGH"] != null) {
					try {
						boolSIDELINEWESTCLICKTHROUGH = Convert.ToBoolean(hashTableReadLayoutProperties["SIDE_LINE_WEST_CLICK_THROUGH"].ToString().ToLower());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTCLICKTHROUGH = boolSIDELINEWESTCLICKTHROUGH;
						
						sideLinesSetupForm.ChkWestClickThrough.Checked = boolSIDELINEWESTCLICKTHROUGH;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTCLICKTHROUGH = false;
				
					sideLinesSetupForm.ChkWestClickThrough.Checked = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_SOUTH_CLICK_THROUGH") && hashTableReadLayoutProperties["SIDE_LINE_SOUTH_CLICK_THROUGH"] != null) {
					try {
						boolSIDELINESOUTHCLICKTHROUGH = Convert.ToBoolean(hashTableReadLayoutProperties["SIDE_LINE_SOUTH_CLICK_THROUGH"].ToString().ToLower());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHCLICKTHROUGH = boolSIDELINESOUTHCLICKTHROUGH;
						
						sideLinesSetupForm.ChkSouthClickThrough.Checked = boolSIDELINESOUTHCLICKTHROUGH;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHCLICKTHROUGH = false;
					
					sideLinesSetupForm.ChkSouthClickThrough.Checked = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_EAST_CLICK_THROUGH") && hashTableReadLayoutProperties["SIDE_LINE_EAST_CLICK_THROUGH"] != null) {
					try {
						boolSIDELINEEASTCLICKTHROUGH = Convert.ToBoolean(hashTableReadLayoutProperties["SIDE_LINE_EAST_CLICK_THROUGH"].ToString().ToLower());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTCLICKTHROUGH = boolSIDELINEEASTCLICKTHROUGH;
						
						sideLinesSetupForm.ChkEastClickThrough.Checked = boolSIDELINEEASTCLICKTHROUGH;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTCLICKTHROUGH = false;
					
					sideLinesSetupForm.ChkEastClickThrough.Checked = false;
				}
				
				// The colour is read only when all three components exist and are non-null. If any
				// one is missing, the whole colour falls back to red.
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_NORTH_COLOR_R") && hashTableReadLayoutProperties["SIDE_LINE_NORTH_COLOR_R"] != null &&
				   hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_NORTH_COLOR_G") && hashTableReadLayoutProperties["SIDE_LINE_NORTH_COLOR_G"] != null &&
				   hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_NORTH_COLOR_B") && hashTableReadLayoutProperties["SIDE_LINE_NORTH_COLOR_B"] != null) {
					try {
						// Convert.ToInt32 throws on non-numeric text. Color.FromArgb throws
						// ArgumentException when a component is outside 0 to 255. Either exception
						// skips the context and panel updates, so the previous north colour stays.
						intSIDELINENORTHCOLOR_RED = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_NORTH_COLOR_R"].ToString());
						intSIDELINENORTHCOLOR_GREEN = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_NORTH_COLOR_G"].ToString());
						intSIDELINENORTHCOLOR_BLUE = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_NORTH_COLOR_B"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHCOLOR = Color.FromArgb(intSIDELINENORTHCOLOR_RED, intSIDELINENORTHCOLOR_GREEN, intSIDELINENORTHCOLOR_BLUE);
						
						// The panel shows the colour as stored in the context after conversion.
						sideLinesSetupForm.PnlSideLineNorth.BackColor = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHCOLOR;
					}
					catch(Exception) {}
				}
				else {
					// Outside any try block: the context and the panel are both set to red.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHCOLOR = Color.Red;
					sideLinesSetupForm.PnlSideLineNorth.BackColor = Color.Red;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_WEST_COLOR_R") && hashTableReadLayoutProperties["SIDE_LINE_WEST_COLOR_R"] != null &&
				   hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_WEST_COLOR_G") && hashTableReadLayoutProperties["SIDE_LINE_WEST_COLOR_G"] != null &&
				   hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_WEST_COLOR_B") && hashTableReadLayoutProperties["SIDE_LINE_WEST_COLOR_B"] != null) {
					try {
						// Same three-component rule as the north colour. A saved R=300 makes
						// FromArgb throw, and the west colour is left unchanged.
						intSIDELINEWESTCOLOR_RED = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_WEST_COLOR_R"].ToString());
						intSIDELINEWESTCOLOR_GREEN = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_WEST_COLOR_G"].ToString());
						intSIDELINEWESTCOLOR_BLUE = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_WEST_COLOR_B"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTCOLOR = Color.FromArgb(intSIDELINEWESTCOLOR_RED, intSIDELINEWESTCOLOR_GREEN, intSIDELINEWESTCOLOR_BLUE);
						
						sideLinesSetupForm.PnlSideLineWest.BackColor = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTCOLOR;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTCOLOR = Color.Red;
					sideLinesSetupForm.PnlSideLineWest.BackColor = Color.Red;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_SOUTH_COLOR_R") && hashTableReadLayoutProperties["SIDE_LINE_SOUTH_COLOR_R"] != null &&
				   hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_SOUTH_COLOR_G") && hashTableReadLayoutProperties["SIDE_LINE_SOUTH_COLOR_G"] != null &&
				   hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_SOUTH_COLOR_B") && hashTableReadLayoutProperties["SIDE_LINE_SOUTH_COLOR_B"] != null) {
					try {
						// South colour, same rules as north and west.
						intSIDELINESOUTHCOLOR_RED = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_SOUTH_COLOR_R"].ToString());
						intSIDELINESOUTHCOLOR_GREEN = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_SOUTH_COLOR_G"].ToString());
						intSIDELINESOUTHCOLOR_BLUE = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_SOUTH_COLOR_B"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHCOLOR = Color.FromArgb(intSIDELINESOUTHCOLOR_RED, intSIDELINESOUTHCOLOR_GREEN, intSIDELINESOUTHCOLOR_BLUE);
						
						sideLinesSetupForm.PnlSideLineSouth.BackColor = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHCOLOR;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHCOLOR = Color.Red;
					sideLinesSetupForm.PnlSideLineSouth.BackColor = Color.Red;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_EAST_COLOR_R") && hashTableReadLayoutProperties["SIDE_LINE_EAST_COLOR_R"] != null &&
				   hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_EAST_COLOR_G") && hashTableReadLayoutProperties["SIDE_LINE_EAST_COLOR_G"] != null &&
				   hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_EAST_COLOR_B") && hashTableReadLayoutProperties["SIDE_LINE_EAST_COLOR_B"] != null) {
					try {
						// East colour, same rules.
						intSIDELINEEASTCOLOR_RED = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_EAST_COLOR_R"].ToString());
						intSIDELINEEASTCOLOR_GREEN = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_EAST_COLOR_G"].ToString());
						intSIDELINEEASTCOLOR_BLUE = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_EAST_COLOR_B"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTCOLOR = Color.FromArgb(intSIDELINEEASTCOLOR_RED, intSIDELINEEASTCOLOR_GREEN, intSIDELINEEASTCOLOR_BLUE);
						
						sideLinesSetupForm.PnlSideLineEast.BackColor = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTCOLOR;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTCOLOR = Color.Red;
					sideLinesSetupForm.PnlSideLineEast.BackColor = Color.Red;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_NORTH_WIDTH") && hashTableReadLayoutProperties["SIDE_LINE_NORTH_WIDTH"] != null) {
					try {
						// A value that Convert.ToInt32 accepts can still fall outside the track
						// bar's range. The context keeps it, the Value setter throws, and the
						// catch leaves the track bar where it was.
						intSIDELINENORTHWIDTH = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_NORTH_WIDTH"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHWIDTH = intSIDELINENORTHWIDTH;
						
						sideLinesSetupForm.TrackBarNorthWidth.Value = intSIDELINENORTHWIDTH;
					}
					catch(Exception)
					{}
				}
				else {
					// Default sizes: the north and south lines get width 50 and height 3, and the
					// west and east lines get width 3 and height 50.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHWIDTH = 50;
					// These default assignments are not inside a try block, so they rely on 50 and
					// 3 lying within each track bar's range.
					sideLinesSetupForm.TrackBarNorthWidth.Value = 50;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_NORTH_HEIGHT") && hashTableReadLayoutProperties["SIDE_LINE_NORTH_HEIGHT"] != null) {
					try {
						intSIDELINENORTHHEIGHT = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_NORTH_HEIGHT"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHHEIGHT = intSIDELINENORTHHEIGHT;
						
						sideLinesSetupForm.TrackBarNorthHeight.Value = intSIDELINENORTHHEIGHT;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINENORTHHEIGHT = 3;
					sideLinesSetupForm.TrackBarNorthHeight.Value = 3;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_WEST_WIDTH") && hashTableReadLayoutProperties["SIDE_LINE_WEST_WIDTH"] != null) {
					try {
						intSIDELINEWESTWIDTH = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_WEST_WIDTH"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTWIDTH = intSIDELINEWESTWIDTH;
						
						sideLinesSetupForm.TrackBarWestWidth.Value = intSIDELINEWESTWIDTH;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTWIDTH = 3;
					sideLinesSetupForm.TrackBarWestWidth.Value = 3;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_WEST_HEIGHT") && hashTableReadLayoutProperties["SIDE_LINE_WEST_HEIGHT"] != null) {
					try {
						intSIDELINEWESTHEIGHT = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_WEST_HEIGHT"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTHEIGHT = intSIDELINEWESTHEIGHT;
						
						sideLinesSetupForm.TrackBarWestHeight.Value = intSIDELINEWESTHEIGHT;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEWESTHEIGHT = 50;
					sideLinesSetupForm.TrackBarWestHeight.Value = 50;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_SOUTH_WIDTH") && hashTableReadLayoutProperties["SIDE_LINE_SOUTH_WIDTH"] != null) {
					try {
						intSIDELINESOUTHWIDTH = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_SOUTH_WIDTH"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHWIDTH = intSIDELINESOUTHWIDTH;
						
						sideLinesSetupForm.TrackBarSouthWidth.Value = intSIDELINESOUTHWIDTH;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHWIDTH = 50;
					sideLinesSetupForm.TrackBarSouthWidth.Value = 50;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_SOUTH_HEIGHT") && hashTableReadLayoutProperties["SIDE_LINE_SOUTH_HEIGHT"] != null) {
					try {
						intSIDELINESOUTHHEIGHT = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_SOUTH_HEIGHT"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHHEIGHT = intSIDELINESOUTHHEIGHT;
						
						sideLinesSetupForm.TrackBarSouthHeight.Value = intSIDELINESOUTHHEIGHT;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOUTHHEIGHT = 3;
					sideLinesSetupForm.TrackBarSouthHeight.Value = 3;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_EAST_WIDTH") && hashTableReadLayoutProperties["SIDE_LINE_EAST_WIDTH"] != null) {
					try {
						intSIDELINEEASTWIDTH = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_EAST_WIDTH"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTWIDTH = intSIDELINEEASTWIDTH;
						
						sideLinesSetupForm.TrackBarEastWidth.Value = intSIDELINEEASTWIDTH;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTWIDTH = 3;
					sideLinesSetupForm.TrackBarEastWidth.Value = 3;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINE_EAST_HEIGHT") && hashTableReadLayoutProperties["SIDE_LINE_EAST_HEIGHT"] != null) {
					try {
						intSIDELINEEASTHEIGHT = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINE_EAST_HEIGHT"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTHEIGHT = intSIDELINEEASTHEIGHT;
						
						sideLinesSetupForm.TrackBarEastHeight.Value = intSIDELINEEASTHEIGHT;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINEEASTHEIGHT = 50;
					sideLinesSetupForm.TrackBarEastHeight.Value = 50;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("SIDE_LINES_OPACITY") && hashTableReadLayoutProperties["SIDE_LINES_OPACITY"] != null) {
					try {
						// The side-lines opacity is kept as the raw number, with no percentage
						// conversion in this method. The default below is 128.
						intSIDELINESOPACITY = Convert.ToInt32(hashTableReadLayoutProperties["SIDE_LINES_OPACITY"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOPACITY = intSIDELINESOPACITY;
						
						sideLinesSetupForm.TrackBarSideLinesOpacity.Value = intSIDELINESOPACITY;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().SIDELINESOPACITY = 128;
					sideLinesSetupForm.TrackBarSideLinesOpacity.Value = 128;
				}
				
			//	Highlighter
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_OPACITY") && hashTableReadLayoutProperties["HIGHLIGHTER_OPACITY"] != null) {
					try {
						// The highlighter opacity uses the same raw scale, with a default of 128.
						// UpdateTrackBarOpacityLabel runs only when the track bar accepted the
						// value.
						intHIGHLIGHTEROPACITY = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_OPACITY"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTER_OPACITY = intHIGHLIGHTEROPACITY;
						
						highLighterSetup.TrackBarOpacity.Value = intHIGHLIGHTEROPACITY;
						highLighterSetup.UpdateTrackBarOpacityLabel();
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTER_OPACITY = 128;
					highLighterSetup.TrackBarOpacity.Value = 128;
					highLighterSetup.UpdateTrackBarOpacityLabel();
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_MARKS") && hashTableReadLayoutProperties["HIGHLIGHTER_MARKS"] != null) {
					try {
						// The mark count goes into the context and its track bar. The label update
						// after it is skipped if the Value setter throws.
						intHIGHLIGHTERMARKS = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_MARKS"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERMARKS = intHIGHLIGHTERMARKS;
						
						highLighterSetup.TrackBarHowManyShapesOnHighlighter.Value = intHIGHLIGHTERMARKS;
						highLighterSetup.UpdateTrackBarHighlighterMarks();
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERMARKS = 1;
					highLighterSetup.TrackBarHowManyShapesOnHighlighter.Value = 1;
					highLighterSetup.UpdateTrackBarHighlighterMarks();
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("CLEAR_HIGHLIGHTER_MARKS_ON_RIGHT_CLICK") && hashTableReadLayoutProperties["CLEAR_HIGHLIGHTER_MARKS_ON_RIGHT_CLICK"] != null) {
					try {
						// Parsed without ToLower. Convert.ToBoolean compares without regard to
						// letter case, so "TRUE" is still accepted.
						boolCLEARHIGHLIGHTERMARKSONRIGHTCLICK = Convert.ToBoolean(hashTableReadLayoutProperties["CLEAR_HIGHLIGHTER_MARKS_ON_RIGHT_CLICK"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().CLEARHIGHLIGHTERMARKSONRIGHTCLICK = boolCLEARHIGHLIGHTERMARKSONRIGHTCLICK;
						
						highLighterSetup.ChkClearHighlighterMarksOnRightClick.Checked = boolCLEARHIGHLIGHTERMARKSONRIGHTCLICK;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().CLEARHIGHLIGHTERMARKSONRIGHTCLICK = true;
					highLighterSetup.ChkClearHighlighterMarksOnRightClick.Checked = true;
				}
				
				// This key must be read before HIGHLIGHTER_MARKS_WHEN_MOUSE_IS_CLICKED, because
				// the radio-button choice below reads the context value it sets.
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION") && hashTableReadLayoutProperties["HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION"] != null) {
					try {
						boolHIGHLIGHTERMARKSWHENKEYCOMBINATION = Convert.ToBoolean(hashTableReadLayoutProperties["HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERMARKSWHENKEYCOMBINATION = boolHIGHLIGHTERMARKSWHENKEYCOMBINATION;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERMARKSWHENKEYCOMBINATION = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_MARKS_WHEN_MOUSE_IS_CLICKED") && hashTableReadLayoutProperties["HIGHLIGHTER_MARKS_WHEN_MOUSE_IS_CLICKED"] != null) {
					try {
						boolHIGHLIGHTERMARKSWHENMOUSEISCLICKED = Convert.ToBoolean(hashTableReadLayoutProperties["HIGHLIGHTER_MARKS_WHEN_MOUSE_IS_CLICKED"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERMARKSWHENMOUSEISCLICKED = boolHIGHLIGHTERMARKSWHENMOUSEISCLICKED;
						
						// Key combination takes precedence over mouse click. With both flags true,
						// the key-combination radio button is checked. With both false, the
						// always-on one is.
						if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERMARKSWHENKEYCOMBINATION)
							highLighterSetup.RdoHighlighterMarksKeyCombination.Checked = true;
						else if(boolHIGHLIGHTERMARKSWHENMOUSEISCLICKED)
							highLighterSetup.RdoHighlighterMarksWhenClicked.Checked = true;
						else
							highLighterSetup.RdoHighlighterMarksAlwaysOn.Checked = true;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERMARKSWHENMOUSEISCLICKED = false;
					
					// A missing mouse-click key always selects the always-on radio button, even
					// when the key-combination flag read above is true.
					highLighterSetup.RdoHighlighterMarksAlwaysOn.Checked = true;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("CURRENT_HIGHLIGHTER_COLOR_PANEL") && hashTableReadLayoutProperties["CURRENT_HIGHLIGHTER_COLOR_PANEL"] != null) {
					try {
						// An int cast to the colour-panel enum, with no range check. The same
						// value goes to the context and to
						// highLighterSetup.CurrentHighlighterColorPanel.
						cpCURRENTHIGHLIGHTERCOLORPANEL = (GarmeDor.AppObjectGeneral.AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL)Convert.ToInt32(hashTableReadLayoutProperties["CURRENT_HIGHLIGHTER_COLOR_PANEL"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().CURRENTHIGHLIGHTERCOLORPANEL = cpCURRENTHIGHLIGHTERCOLORPANEL;
						
						highLighterSetup.CurrentHighlighterColorPanel = cpCURRENTHIGHLIGHTERCOLORPANEL;
					}
					catch(Exception)
					{}
				}
				else {
					// The default is COLOR1, written to the context and to the setup dialog.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().CURRENTHIGHLIGHTERCOLORPANEL = GarmeDor.AppObjectGeneral.AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.COLOR1;
					highLighterSetup.CurrentHighlighterColorPanel = GarmeDor.AppObjectGeneral.AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.COLOR1;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("CURRENT_HIGHLIGHTER_BRUSH_TYPE") && hashTableReadLayoutProperties["CURRENT_HIGHLIGHTER_BRUSH_TYPE"] != null) {
					try {
						// Brush type, read the same way. The default below is PEN.
						cpCURRENTHIGHLIGHTERBRUSHTYPE = (GarmeDor.AppObjectGeneral.AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE)Convert.ToInt32(hashTableReadLayoutProperties["CURRENT_HIGHLIGHTER_BRUSH_TYPE"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().CURRENTHIGHLIGHTERBRUSHTYPE = cpCURRENTHIGHLIGHTERBRUSHTYPE;
						
						highLighterSetup.CurrentHighlighterBrushType = cpCURRENTHIGHLIGHTERBRUSHTYPE;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().CURRENTHIGHLIGHTERBRUSHTYPE = GarmeDor.AppObjectGeneral.AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.PEN;
					highLighterSetup.CurrentHighlighterBrushType = GarmeDor.AppObjectGeneral.AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.PEN;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("CURRENT_HIGHLIGHTER_BRUSH_SIZE") && hashTableReadLayoutProperties["CURRENT_HIGHLIGHTER_BRUSH_SIZE"] != null) {
					try {
						// TxtBrushSize takes a decimal. A value outside its Minimum to Maximum
						// range throws, and the context keeps the int while the control does not
						// change.
						intHIGHLIGHTERBRUSHSIZE = Convert.ToInt32(hashTableReadLayoutProperties["CURRENT_HIGHLIGHTER_BRUSH_SIZE"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERBRUSHSIZE = intHIGHLIGHTERBRUSHSIZE;
						
						highLighterSetup.TxtBrushSize.Value = (decimal)intHIGHLIGHTERBRUSHSIZE;
					}
					catch(Exception)
					{}
				}
				else {
					// Default brush size is 20 and default pen size is 5. These assignments are
					// not inside a try block.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERBRUSHSIZE = 20;
					highLighterSetup.TxtBrushSize.Value = 20;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("CURRENT_HIGHLIGHTER_PEN_SIZE") && hashTableReadLayoutProperties["CURRENT_HIGHLIGHTER_PEN_SIZE"] != null) {
					try {
						intHIGHLIGHTERPENSIZE = Convert.ToInt32(hashTableReadLayoutProperties["CURRENT_HIGHLIGHTER_PEN_SIZE"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERPENSIZE = intHIGHLIGHTERPENSIZE;
						
						highLighterSetup.TxtPenSize.Value = (decimal)intHIGHLIGHTERPENSIZE;
					}
					catch(Exception)
					{}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERPENSIZE = 5;
					highLighterSetup.TxtPenSize.Value = 5;
				}
				
				#region Highlighter Initial Color
				// The locals start at the default so that a failed Convert inside a try block
				// leaves a usable value. The assignment also satisfies C#'s definite-assignment
				// rule for the FromArgb call after the three reads.
				intHighlighterInitialColor_Red = 255;
				intHighlighterInitialColor_Green = 255;
				intHighlighterInitialColor_Blue = 255;
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_INITIAL_COLOR_R") && hashTableReadLayoutProperties["HIGHLIGHTER_INITIAL_COLOR_R"] != null) {
					try {
						// The initial colour is read one component at a time. A bad R falls back
						// to 255 while good G and B values are still kept.
						intHighlighterInitialColor_Red = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_INITIAL_COLOR_R"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterInitialColor_Red = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_INITIAL_COLOR_G") && hashTableReadLayoutProperties["HIGHLIGHTER_INITIAL_COLOR_G"] != null) {
					try {
						intHighlighterInitialColor_Green = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_INITIAL_COLOR_G"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterInitialColor_Green = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_INITIAL_COLOR_B") && hashTableReadLayoutProperties["HIGHLIGHTER_INITIAL_COLOR_B"] != null) {
					try {
						intHighlighterInitialColor_Blue = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_INITIAL_COLOR_B"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterInitialColor_Blue = 255;
				}
				
				// Each component must lie within 0 to 255, the range that Color.FromArgb accepts.
				GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HighlighterInitialColor = Color.FromArgb(
					intHighlighterInitialColor_Red, intHighlighterInitialColor_Green, intHighlighterInitialColor_Blue);
				
				// The button is given the same colour that is stored in the context.
				highLighterSetup.BtnHighlighterColor.BackColor = Color.FromArgb(
					intHighlighterInitialColor_Red, intHighlighterInitialColor_Green, intHighlighterInitialColor_Blue);
				#endregion
				
				#region HighlighterPnlColor1 - HighlighterPnlColor8
				// Each of the eight colour panels starts from its own default, then takes any
				// saved components, then sets the context and the panel together.
				intHighlighterPNLColor1_Red = 0;
				intHighlighterPNLColor1_Green = 0;
				intHighlighterPNLColor1_Blue = 255;
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR1_R") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR1_R"] != null) {
					try {
						intHighlighterPNLColor1_Red = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR1_R"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor1_Red = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR1_G") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR1_G"] != null) {
					try {
						intHighlighterPNLColor1_Green = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR1_G"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor1_Green = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR1_B") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR1_B"] != null) {
					try {
						intHighlighterPNLColor1_Blue = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR1_B"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor1_Blue = 255;
				}
				
				// Panel colour 1 is built after all three component reads, whichever of them
				// succeeded.
				GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HighlighterPnlColor1 = Color.FromArgb(
					intHighlighterPNLColor1_Red, intHighlighterPNLColor1_Green, intHighlighterPNLColor1_Blue);
				
				highLighterSetup.PnlColor1.BackColor = Color.FromArgb(
					intHighlighterPNLColor1_Red, intHighlighterPNLColor1_Green, intHighlighterPNLColor1_Blue);

				intHighlighterPNLColor2_Red = 255;
				intHighlighterPNLColor2_Green = 255;
				intHighlighterPNLColor2_Blue = 0;
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR2_R") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR2_R"] != null) {
					try {
						intHighlighterPNLColor2_Red = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR2_R"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor2_Red = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR2_G") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR2_G"] != null) {
					try {
						intHighlighterPNLColor2_Green = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR2_G"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor2_Green = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR2_B") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR2_B"] != null) {
					try {
						intHighlighterPNLColor2_Blue = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR2_B"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor2_Blue = 0;
				}
				
				GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HighlighterPnlColor2 = Color.FromArgb(
					intHighlighterPNLColor2_Red, intHighlighterPNLColor2_Green, intHighlighterPNLColor2_Blue);
				
				highLighterSetup.PnlColor2.BackColor = Color.FromArgb(
					intHighlighterPNLColor2_Red, intHighlighterPNLColor2_Green, intHighlighterPNLColor2_Blue);

				// Panel 3's defaults are set here and repeated in each else branch, so a missing
				// component key gives the same value as the preset.
				intHighlighterPNLColor3_Red = 255;
				intHighlighterPNLColor3_Green = 128;
				intHighlighterPNLColor3_Blue = 0;
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR3_R") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR3_R"] != null) {
					try {
						intHighlighterPNLColor3_Red = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR3_R"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor3_Red = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR3_G") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR3_G"] != null) {
					try {
						intHighlighterPNLColor3_Green = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR3_G"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor3_Green = 128;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR3_B") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR3_B"] != null) {
					try {
						intHighlighterPNLColor3_Blue = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR3_B"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor3_Blue = 0;
				}
				
				GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HighlighterPnlColor3 = Color.FromArgb(
					intHighlighterPNLColor3_Red, intHighlighterPNLColor3_Green, intHighlighterPNLColor3_Blue);
				
				highLighterSetup.PnlColor3.BackColor = Color.FromArgb(
					intHighlighterPNLColor3_Red, intHighlighterPNLColor3_Green, intHighlighterPNLColor3_Blue);
				

				// Panels 4 to 8 take their defaults from named known colours, and their R, G and B
				// components are split out as the per-channel fallback values.
				Color selPnlColor4Panel = Color.FromName("Pink");
	 
				// These fallback values are used both when a component's key is missing and when
				// its Convert.ToInt32 call fails.
				intHighlighterPNLColor4_Red = selPnlColor4Panel.R;
				intHighlighterPNLColor4_Green = selPnlColor4Panel.G;
				intHighlighterPNLColor4_Blue = selPnlColor4Panel.B;
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR4_R") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR4_R"] != null) {
					try {
						intHighlighterPNLColor4_Red = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR4_R"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor4_Red = selPnlColor4Panel.R;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR4_G") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR4_G"] != null) {
					try {
						intHighlighterPNLColor4_Green = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR4_G"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor4_Green = selPnlColor4Panel.G;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR4_B") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR4_B"] != null) {
					try {
						intHighlighterPNLColor4_Blue = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR4_B"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor4_Blue = selPnlColor4Panel.B;
				}
				
				GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HighlighterPnlColor4 = Color.FromArgb(
					intHighlighterPNLColor4_Red, intHighlighterPNLColor4_Green, intHighlighterPNLColor4_Blue);
				
				highLighterSetup.PnlColor4.BackColor = Color.FromArgb(
					intHighlighterPNLColor4_Red, intHighlighterPNLColor4_Green, intHighlighterPNLColor4_Blue);
				

				Color selPnlColor5Panel = Color.FromName("Fuchsia");
	 
				intHighlighterPNLColor5_Red = selPnlColor5Panel.R;
				intHighlighterPNLColor5_Green = selPnlColor5Panel.G;
				intHighlighterPNLColor5_Blue = selPnlColor5Panel.B;
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR5_R") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR5_R"] != null) {
					try {
						intHighlighterPNLColor5_Red = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR5_R"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor5_Red = selPnlColor5Panel.R;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR5_G") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR5_G"] != null) {
					try {
						intHighlighterPNLColor5_Green = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR5_G"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor5_Green = selPnlColor5Panel.G;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR5_B") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR5_B"] != null) {
					try {
						intHighlighterPNLColor5_Blue = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR5_B"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor5_Blue = selPnlColor5Panel.B;
				}
				
				GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HighlighterPnlColor5 = Color.FromArgb(
					intHighlighterPNLColor5_Red, intHighlighterPNLColor5_Green, intHighlighterPNLColor5_Blue);
				
				highLighterSetup.PnlColor5.BackColor = Color.FromArgb(
					intHighlighterPNLColor5_Red, intHighlighterPNLColor5_Green, intHighlighterPNLColor5_Blue);
				
				// Panel 6 follows the same scheme as panel 4, starting from a named colour.
				Color selPnlColor6Panel = Color.FromName("Cyan");
				
				intHighlighterPNLColor6_Red = selPnlColor6Panel.R;
				intHighlighterPNLColor6_Green = selPnlColor6Panel.G;
				intHighlighterPNLColor6_Blue =  selPnlColor6Panel.B;
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR6_R") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR6_R"] != null) {
					try {
						intHighlighterPNLColor6_Red = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR6_R"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor6_Red = selPnlColor6Panel.R;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR6_G") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR6_G"] != null) {
					try {
						intHighlighterPNLColor6_Green = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR6_G"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor6_Green = selPnlColor6Panel.G;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR6_B") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR6_B"] != null) {
					try {
						intHighlighterPNLColor6_Blue = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR6_B"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor6_Blue = selPnlColor6Panel.B;
				}
				
				GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HighlighterPnlColor6 = Color.FromArgb(
					intHighlighterPNLColor6_Red, intHighlighterPNLColor6_Green, intHighlighterPNLColor6_Blue);
				
				highLighterSetup.PnlColor6.BackColor = Color.FromArgb(
					intHighlighterPNLColor6_Red, intHighlighterPNLColor6_Green, intHighlighterPNLColor6_Blue);

				// Panel 7 follows the same scheme.
				Color selPnlColor7Panel = Color.FromName("Green");
				
				intHighlighterPNLColor7_Red = selPnlColor7Panel.R;
				intHighlighterPNLColor7_Green = selPnlColor7Panel.G;
				intHighlighterPNLColor7_Blue = selPnlColor7Panel.B;
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR7_R") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR7_R"] != null) {
					try {
						intHighlighterPNLColor7_Red = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR7_R"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor7_Red = selPnlColor7Panel.R;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR7_G") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR7_G"] != null) {
					try {
						intHighlighterPNLColor7_Green = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR7_G"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor7_Green = selPnlColor7Panel.G;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR7_B") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR7_B"] != null) {
					try {
						intHighlighterPNLColor7_Blue = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR7_B"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor7_Blue = selPnlColor7Panel.B;
				}
				
				GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HighlighterPnlColor7 = Color.FromArgb(
					intHighlighterPNLColor7_Red, intHighlighterPNLColor7_Green, intHighlighterPNLColor7_Blue);
				
				highLighterSetup.PnlColor7.BackColor = Color.FromArgb(
					intHighlighterPNLColor7_Red, intHighlighterPNLColor7_Green, intHighlighterPNLColor7_Blue);

				// Panel 8 follows the same scheme. It is the last of the colour panels.
				Color selPnlColor8Panel = Color.FromName("LightGray");
				
				intHighlighterPNLColor8_Red = selPnlColor8Panel.R;
				intHighlighterPNLColor8_Green = selPnlColor8Panel.G;
				intHighlighterPNLColor8_Blue = selPnlColor8Panel.B;
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR8_R") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR8_R"] != null) {
					try {
						intHighlighterPNLColor8_Red = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR8_R"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor8_Red = selPnlColor8Panel.R;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR8_G") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR8_G"] != null) {
					try {
						intHighlighterPNLColor8_Green = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR8_G"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor8_Green = selPnlColor8Panel.G;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_PNL_COLOR8_B") && hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR8_B"] != null) {
					try {
						intHighlighterPNLColor8_Blue = Convert.ToInt32(hashTableReadLayoutProperties["HIGHLIGHTER_PNL_COLOR8_B"].ToString());
					}
					catch(Exception)
					{}
				}
				else {
					intHighlighterPNLColor8_Blue = selPnlColor8Panel.B;
				}
				
				GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HighlighterPnlColor8 = Color.FromArgb(
					intHighlighterPNLColor8_Red, intHighlighterPNLColor8_Green, intHighlighterPNLColor8_Blue);
				
				highLighterSetup.PnlColor8.BackColor = Color.FromArgb(
					intHighlighterPNLColor8_Red, intHighlighterPNLColor8_Green, intHighlighterPNLColor8_Blue);
				
				if(hashTableReadLayoutProperties.ContainsKey("HIGHLIGHTER_IS_STARTED") && hashTableReadLayoutProperties["HIGHLIGHTER_IS_STARTED"] != null) {
					try {
						// The started flag is stored in the context before the handler runs, so
						// the handler can already see it.
						boolHIGHLIGHTERISSTARTED = Convert.ToBoolean(hashTableReadLayoutProperties["HIGHLIGHTER_IS_STARTED"].ToString());
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERISSTARTED = boolHIGHLIGHTERISSTARTED;
						
						// The highlighter is started through its button handler with null
						// arguments, the same path as a click. This runs during loading, before
						// the read-text values below are read. The handler is a toggle, so a
						// highlighter already running is left as it is.
						if(boolHIGHLIGHTERISSTARTED && !GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedHighLighter)
							ucHighLighter_ClickedUp(null, null, null);
					}
					catch(Exception)
					{}
				}
				else {
					// A missing key only clears the context flag. A highlighter that is already
					// running is not stopped here.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().HIGHLIGHTERISSTARTED = false;
				}
				#endregion
				
			//	ReadText
				intREADTEXTUNDERLINERWIDTH = 0;
				intREADTEXTUNDERLINERHEIGHT = 0;
				
				// The underliner width and height default to 150 and 50. A failed Convert leaves
				// the context value as it was, not the default.
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_UNDERLINER_WIDTH") && hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_WIDTH"] != null) {
					try {
						intREADTEXTUNDERLINERWIDTH = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_WIDTH"].ToString());
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_WIDTH = intREADTEXTUNDERLINERWIDTH;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_WIDTH = 150;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_UNDERLINER_HEIGHT") && hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_HEIGHT"] != null) {
					try {
						intREADTEXTUNDERLINERHEIGHT = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_HEIGHT"].ToString());
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_HEIGHT = intREADTEXTUNDERLINERHEIGHT;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_HEIGHT = 50;
				}
				
				// The size is built from the context values and not from the locals, so it also
				// covers the default and unchanged cases.
				_underlinerSize = new Size(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_WIDTH, GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_HEIGHT);
				
				intREADTEXTUNDERLINERPOSX = 0;
				intREADTEXTUNDERLINERPOSY = 0;
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_UNDERLINER_POS_X") && hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_POS_X"] != null) {
					try {
						intREADTEXTUNDERLINERPOSX = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_POS_X"].ToString());
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_X = intREADTEXTUNDERLINERPOSX;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_X = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_UNDERLINER_POS_Y") && hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_POS_Y"] != null) {
					try {
						intREADTEXTUNDERLINERPOSY = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_POS_Y"].ToString());
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_Y = intREADTEXTUNDERLINERPOSY;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_Y = 0;
				}
				
				// The underliner position is built from the context in the same way and defaults
				// to 0, 0.
				_underlinerPosition = new Point(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_X, GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_Y);
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT") && hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT"] != null) {
					try {
						// The text line height is used later for _readingCursorTextLineHeight, the
						// cursor form height and the helper thread information.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT = 50;
				}
				
				intREADTEXTUNDERLINEROPACITY = 0;
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_UNDERLINER_OPACITY") && hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_OPACITY"] != null) {
					try {
						// This is a percentage, with a default of 100. The apply phase divides it
						// by 100 for the underliner form's Opacity.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_OPACITY = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_OPACITY"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_OPACITY = 100;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_GRID_STEP_X") && hashTableReadLayoutProperties["READ_TEXT_GRID_STEP_X"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_X = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_GRID_STEP_X"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_X = 10;
				}
				
				// The grid steps and offsets are copied into frmMain fields right after each read.
				// All four default to 10.
				_readTextGridStepX = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_X;
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_GRID_STEP_Y") && hashTableReadLayoutProperties["READ_TEXT_GRID_STEP_Y"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_Y = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_GRID_STEP_Y"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_Y = 10;
				}
				
				_readTextGridStepY = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_Y;
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_GRID_OFFSET_X") && hashTableReadLayoutProperties["READ_TEXT_GRID_OFFSET_X"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_X = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_GRID_OFFSET_X"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_X = 10;
				}
				
				_readTextGridOffsetX = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_X;
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_GRID_OFFSET_Y") && hashTableReadLayoutProperties["READ_TEXT_GRID_OFFSET_Y"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_Y = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_GRID_OFFSET_Y"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_Y = 10;
				}
				
				_readTextGridOffsetY = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_Y;
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_CURSOR_TYPE") && hashTableReadLayoutProperties["READ_TEXT_CURSOR_TYPE"] != null) {
					try {
						// The type is stored first, then checked in upper case against the three
						// known names. Any other text is replaced by VERTICAL_THIN_CURSOR, but
						// text that matches only when upper-cased is kept in its original letter
						// case.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE = hashTableReadLayoutProperties["READ_TEXT_CURSOR_TYPE"].ToString();
						
						if(!GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE.ToUpper().Equals("VERTICAL_THIN_CURSOR") &&
						   !GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE.ToUpper().Equals("NO_CURSOR") &&
						   !GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE.ToUpper().Equals("VERTICAL_BLOCKER_CURSOR"))
							GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE = "VERTICAL_THIN_CURSOR";
					}
					catch(Exception) {}
				}
				else {
					// The default cursor is the thin vertical one.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE = "VERTICAL_THIN_CURSOR";
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_CURSOR_OPACITY") && hashTableReadLayoutProperties["READ_TEXT_CURSOR_OPACITY"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_OPACITY = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_CURSOR_OPACITY"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_OPACITY = 100;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS") && hashTableReadLayoutProperties["READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS"] != null) {
					try {
						// Pixels per step and milliseconds per step default to 1 and 250. The
						// apply phase clamps both to their track bars when the settings form
						// exists.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS = 1;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_CURSOR_MILLISECONDS") && hashTableReadLayoutProperties["READ_TEXT_CURSOR_MILLISECONDS"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_MILLISECONDS = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_CURSOR_MILLISECONDS"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_MILLISECONDS = 250;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_TOP_COVER_PRESENT") && hashTableReadLayoutProperties["READ_TEXT_TOP_COVER_PRESENT"] != null) {
					try {
						// The four cover flags default to false. Convert.ToBoolean accepts "true"
						// or "false" in any letter case and throws on anything else.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_TOP_COVER_PRESENT = Convert.ToBoolean(hashTableReadLayoutProperties["READ_TEXT_TOP_COVER_PRESENT"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_TOP_COVER_PRESENT = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_BOTTOM_COVER_PRESENT") && hashTableReadLayoutProperties["READ_TEXT_BOTTOM_COVER_PRESENT"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_BOTTOM_COVER_PRESENT = Convert.ToBoolean(hashTableReadLayoutProperties["READ_TEXT_BOTTOM_COVER_PRESENT"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_BOTTOM_COVER_PRESENT = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_LEFT_COVER_PRESENT") && hashTableReadLayoutProperties["READ_TEXT_LEFT_COVER_PRESENT"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_LEFT_COVER_PRESENT = Convert.ToBoolean(hashTableReadLayoutProperties["READ_TEXT_LEFT_COVER_PRESENT"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_LEFT_COVER_PRESENT = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_RIGHT_COVER_PRESENT") && hashTableReadLayoutProperties["READ_TEXT_RIGHT_COVER_PRESENT"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_RIGHT_COVER_PRESENT = Convert.ToBoolean(hashTableReadLayoutProperties["READ_TEXT_RIGHT_COVER_PRESENT"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_RIGHT_COVER_PRESENT = false;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_COVER_OPACITY") && hashTableReadLayoutProperties["READ_TEXT_COVER_OPACITY"] != null) {
					try {
						// Cover opacity is a percentage, with a default of 100. It is applied to
						// the cover forms only when the settings form exists.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_OPACITY = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_COVER_OPACITY"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_OPACITY = 100;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_Y") && hashTableReadLayoutProperties["READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_Y"] != null) {
					try {
						// The bottom Y threshold defaults to 750 and is copied into
						// _bottomYPosition in the apply phase.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_Y = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_Y"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_Y = 750;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION") && hashTableReadLayoutProperties["READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION"] != null) {
					try {
						// Validated like the cursor type: the upper-cased text must match one of
						// three action names, or GO_TO_INITIAL_POSITION is stored instead.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION = hashTableReadLayoutProperties["READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION"].ToString();
						
						if(!GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION.ToUpper().Equals("GO_TO_INITIAL_POSITION") &&
						   !GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION.ToUpper().Equals("GO_TO_THIS_POSITION") &&
						   !GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION.ToUpper().Equals("STOP_READING"))
							GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION = "GO_TO_INITIAL_POSITION";
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION = "GO_TO_INITIAL_POSITION";
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_X") && hashTableReadLayoutProperties["READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_X"] != null) {
					try {
						// The go-to X and Y values default to 0, 0 and become
						// _selectedInitialUnderlinerPosition in the apply phase.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_X = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_X"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_X = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_Y") && hashTableReadLayoutProperties["READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_Y"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_Y = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_Y"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_Y = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_UNDERLINER_COLOR_R") && hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_COLOR_R"] != null) {
					try {
						// The read-text colours are stored as separate R, G and B integers, with
						// no range check at this point. The defaults give red for the underliner,
						// overliner, cursor and blocker, and white for the cover area.
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_R = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_COLOR_R"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_R = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_UNDERLINER_COLOR_G") && hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_COLOR_G"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_G = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_COLOR_G"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_G = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_UNDERLINER_COLOR_B") && hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_COLOR_B"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_B = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_UNDERLINER_COLOR_B"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_B = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_OVERLINER_COLOR_R") && hashTableReadLayoutProperties["READ_TEXT_OVERLINER_COLOR_R"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_R = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_OVERLINER_COLOR_R"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_R = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_OVERLINER_COLOR_G") && hashTableReadLayoutProperties["READ_TEXT_OVERLINER_COLOR_G"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_G = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_OVERLINER_COLOR_G"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_G = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_OVERLINER_COLOR_B") && hashTableReadLayoutProperties["READ_TEXT_OVERLINER_COLOR_B"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_B = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_OVERLINER_COLOR_B"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_B = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_COVER_AREA_COLOR_R") && hashTableReadLayoutProperties["READ_TEXT_COVER_AREA_COLOR_R"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_R = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_COVER_AREA_COLOR_R"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_R = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_COVER_AREA_COLOR_G") && hashTableReadLayoutProperties["READ_TEXT_COVER_AREA_COLOR_G"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_G = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_COVER_AREA_COLOR_G"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_G = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_COVER_AREA_COLOR_B") && hashTableReadLayoutProperties["READ_TEXT_COVER_AREA_COLOR_B"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_B = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_COVER_AREA_COLOR_B"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_B = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_CURSOR_COLOR_R") && hashTableReadLayoutProperties["READ_TEXT_CURSOR_COLOR_R"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_R = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_CURSOR_COLOR_R"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_R = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_CURSOR_COLOR_G") && hashTableReadLayoutProperties["READ_TEXT_CURSOR_COLOR_G"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_G = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_CURSOR_COLOR_G"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_G = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_CURSOR_COLOR_B") && hashTableReadLayoutProperties["READ_TEXT_CURSOR_COLOR_B"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_B = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_CURSOR_COLOR_B"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_B = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_CURSOR_BLOCKER_COLOR_R") && hashTableReadLayoutProperties["READ_TEXT_CURSOR_BLOCKER_COLOR_R"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_R = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_CURSOR_BLOCKER_COLOR_R"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_R = 255;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_CURSOR_BLOCKER_COLOR_G") && hashTableReadLayoutProperties["READ_TEXT_CURSOR_BLOCKER_COLOR_G"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_G = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_CURSOR_BLOCKER_COLOR_G"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_G = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("READ_TEXT_CURSOR_BLOCKER_COLOR_B") && hashTableReadLayoutProperties["READ_TEXT_CURSOR_BLOCKER_COLOR_B"] != null) {
					try {
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_B = Convert.ToInt32(hashTableReadLayoutProperties["READ_TEXT_CURSOR_BLOCKER_COLOR_B"].ToString());
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_B = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("CONSIDERCALIBRATIONSETTINGS") && hashTableReadLayoutProperties["CONSIDERCALIBRATIONSETTINGS"] != null) {
					try {
						// The calibration and resolution values are only stored in the context.
						// This method makes no other use of them.
						Int32.TryParse( hashTableReadLayoutProperties["CONSIDERCALIBRATIONSETTINGS"].ToString(), out intCONSIDERCALIBRATIONSETTINGS );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ConsiderCalibrationSettings = intCONSIDERCALIBRATIONSETTINGS;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ConsiderCalibrationSettings = 0;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("RESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEWIDTH") && hashTableReadLayoutProperties["RESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEWIDTH"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["RESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEWIDTH"].ToString(), out intRESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEWIDTH );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeWidth = intRESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEWIDTH;
					}
					catch(Exception) {}
				}
				else {
					// The resolution defaults are 1024 by 768, for both the DPI-adjusted and the
					// real values.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeWidth = 1024;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("RESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEHEIGHT") && hashTableReadLayoutProperties["RESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEHEIGHT"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["RESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEHEIGHT"].ToString(), out intRESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEHEIGHT );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeHeight = intRESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEHEIGHT;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeHeight = 768;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("RESOLUTIONREALWIDTH") && hashTableReadLayoutProperties["RESOLUTIONREALWIDTH"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["RESOLUTIONREALWIDTH"].ToString(), out intRESOLUTIONREALWIDTH );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionRealWidth = intRESOLUTIONREALWIDTH;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionRealWidth = 1024;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("RESOLUTIONREALHEIGHT") && hashTableReadLayoutProperties["RESOLUTIONREALHEIGHT"] != null) {
					try {
						Int32.TryParse( hashTableReadLayoutProperties["RESOLUTIONREALHEIGHT"].ToString(), out intRESOLUTIONREALHEIGHT );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionRealHeight = intRESOLUTIONREALHEIGHT;
					}
					catch(Exception) {}
				}
				else {
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionRealHeight = 768;
				}
				
				if(hashTableReadLayoutProperties.ContainsKey("FIRSTTIMERUN") && hashTableReadLayoutProperties["FIRSTTIMERUN"] != null) {
					try {
						// The run counter is stored and then increased by one, so a saved 3
						// becomes 4 in the context. A failed parse stores 0 and then increases it
						// to 1.
						Int32.TryParse( hashTableReadLayoutProperties["FIRSTTIMERUN"].ToString(), out intFIRSTTIMERUN );
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().FirstTimeRun = intFIRSTTIMERUN;
						
						GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().FirstTimeRun++;
					}
					catch(Exception) {}
				}
				else {
					// When there is no saved count, the counter is 0 and is not increased.
					GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().FirstTimeRun = 0;
				}
			}
			
			//Line Reader
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_IS_STARTED) {
				// Start and stop are driven through their click handlers with null arguments. The
				// line reader always ends up in one of the two states, whether or not the table
				// was present.
				ucStart_ClickedUp(null, null, null);
			}
			else {
				ucStop_ClickedUp(null, null, null);
			}
			
			//Line Reader Helper Line
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_HELPER_LINE) {
				// The check box is set and then its handler is called directly. The handler
				// therefore also runs when Checked already had this value, in which case setting
				// it raises no change event.
				lineReaderSetup.ChkLineReaderUserHelperLine.Checked = true;
				
				lineReaderSetup.chkLineReaderUserHelperLine_CheckedChanged(null, null);
			}
			else {
				lineReaderSetup.ChkLineReaderUserHelperLine.Checked = false;
				
				lineReaderSetup.chkLineReaderUserHelperLine_CheckedChanged(null, null);
			}
			
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_IS_FLIPPED) {
				// The flip handler is called only when the current orientation does not match the
				// saved flag. Flipped true with IsHorizontalOrVertical true calls it once, and
				// matching states call nothing.
				if(lineReaderSetup.LineReaderForm.IsHorizontalOrVertical)
				   lineReaderSetup.btnLineReaderFlip_Click(null, null);
			}
			else {
				if(!lineReaderSetup.LineReaderForm.IsHorizontalOrVertical)
				   lineReaderSetup.btnLineReaderFlip_Click(null, null);
			}
			
			//Measure Window Settings
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MEASURE_WINDOW) {
				// The measure handler is used both to open and to close the window, so it is
				// called only when MouseTrappedMeasurement differs from the wanted state.
				if(!GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedMeasurement)
					ucMeasure_ClickedUp(null, null, null);
			}
			else {
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedMeasurement)
					ucMeasure_ClickedUp(null, null, null);
			}
			
			//Magnifier Window Settings
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MAGNIFIER_WINDOW) {
				// The magnifier uses the same rule, based on MouseTrappedMagnifier.
				if(!GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedMagnifier)
					ucMagnifier_ClickedUp(null, null, null);
			}
			else {
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedMagnifier)
					ucMagnifier_ClickedUp(null, null, null);
			}
			
			//Tag Along Settings
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_TEXT_SHOW) {
				// The tag-along handlers are called only for true flags. There is no branch here
				// that closes a shown item.
				ucTagAlongTExt_ClickedUp(null, null, null);
			}
			
			// The sizes are pushed to customizeTagAlong whether or not the tag-along text is
			// shown.
			customizeTagAlong.SetTagAlongTextWidth(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_TEXT_WIDTH);
			customizeTagAlong.SetTagAlongTextHeight(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_TEXT_HEIGHT);
			// TAG_ALONG_TEXT_TEXT and TAG_ALONG_REMINDER_TEXT are not read from the table in this
			// method. They are passed on with whatever value the context holds.
			customizeTagAlong.SetTagAlongTextText(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_TEXT_TEXT);
			
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_SHOW) {
				ucTagAlongCountdown_ClickedUp(null, null, null);
			}
			
			// The reminder's size, type, date and time are all pushed after the optional show
			// call.
			customizeTagAlong.SetTagAlongReminderWidth(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_WIDTH);
			customizeTagAlong.SetTagAlongReminderHeight(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_HEIGHT);
			customizeTagAlong.SetTagAlongReminderType(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TYPE);
			customizeTagAlong.SetTagAlongReminderdate(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_DATE);
			customizeTagAlong.SetTagAlongReminderTime(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TIME);
			customizeTagAlong.SetTagAlongReminderText(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TEXT);
			
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_SHOW) {
				ucTagAlongImage_ClickedUp(null, null, null);
			}
			
			// The image path is set before the image width and height.
			customizeTagAlong.SetImageForTagAlongImageForm(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_PATH);
			customizeTagAlong.SetTagAlongImageWidth(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_WIDTH);
			customizeTagAlong.SetTagAlongImageHeight(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_HEIGHT);
			
			//Change settings for Helper Lines (distance from mouse pointer, helpline distance and height/width are set from init file
			helperLineSetup.SetHelpLineDistance(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HELPER_LINE_DISTANCE);
			// The width-or-height value follows the distance, both taken from the line reader
			// settings read at the start.
			helperLineSetup.SetWidthHeightValue(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_HELPER_LINE_WIDTH_HEIGHT);
			
			//Change settings for Line Reader
			// change color, 
			lineReaderSetup.ChangeColorForLineReader(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_COLOR);
			// The helper line colour is applied through helperLineSetup and the line reader colour
			// through lineReaderSetup.
			helperLineSetup.ChangeColorForHelperLineAndButton(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HELPER_LINE_COLOR);
			// The width is set on the form first, and the track bar is then given the form's own
			// FormWidth. Any adjustment the form makes to the value is therefore what the track
			// bar shows.
			lineReaderSetup.LineReaderForm.FormWidth = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_WIDTH_IS;
			lineReaderSetup.SetTrackLineReaderWidth(lineReaderSetup.LineReaderForm.FormWidth);
			// The height follows the same order, form first and then track bar.
			lineReaderSetup.LineReaderForm.FormHeight = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HEIGHT_IS;
			lineReaderSetup.SetTrackLineReaderHeight(lineReaderSetup.LineReaderForm.FormHeight);
			
			//	make center screen, left, or right
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_RELATIVE_POSITION == 1) {
				// The positions are 1 for left, 2 for middle and 3 for right. Any other value
				// calls no button handler and keeps the current position.
				lineReaderSetup.btnLineReaderLeft_Click(null, null);
			}
			else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_RELATIVE_POSITION == 2) {
				lineReaderSetup.btnLineReaderMiddle_Click(null, null);
			}
			else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_RELATIVE_POSITION == 3) {
				lineReaderSetup.btnLineReaderRight_Click(null, null);
			}
			
			//	use extra features
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().UseExtraFeatures) {
				// The extra-features and colour-filtering check boxes are set from the context
				// here, after the read phase has stored their flags.
				FormLineReaderSetup.ChkUseExtraFeatures.Checked = true;
			}
			else {
				FormLineReaderSetup.ChkUseExtraFeatures.Checked = false;
			}
			
			//	use color filtering
			if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().UseColorFiltering) {
				LineReaderSetupExtraFeatures.ChkUseColorFiltering.Checked = true;
			}
			else {
				LineReaderSetupExtraFeatures.ChkUseColorFiltering.Checked = false;
			}
			
			// This runs after colour, size, flip and position have been set, so the line reader
			// form takes all of them in one pass.
			lineReaderSetup.ApplyPropertiesToLineReaderForm();

			// The underliner form is updated only when it exists and is not disposed. Its size and
			// position come from the context values read above.
			if(_underlinerForm != null && !_underlinerForm.IsDisposed) {
				_underlinerForm.FormWidth = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_WIDTH;
				_underlinerForm.FormHeight = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_HEIGHT;
				_underlinerForm.Left = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_X;
				_underlinerForm.Top = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_Y;
				
				// Application.DoEvents processes the messages already queued. This lets the size
				// and position changes be handled before ApplyPropertiesOnce and lets its own
				// changes be handled afterwards.
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				
				_underlinerForm.ApplyPropertiesOnce(0, 0);
				
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
			}
			
			// Each read-text setting is clamped into its control's range before it is assigned, so
			// the Value setter does not throw. For example, a width of 150 with a Maximum of 100
			// sets 100.
			if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_WIDTH > _readTxtSettings.TrackLineReaderWidth.Maximum)
					_readTxtSettings.TrackLineReaderWidth.Value = _readTxtSettings.TrackLineReaderWidth.Maximum;
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_WIDTH < _readTxtSettings.TrackLineReaderWidth.Minimum)
					_readTxtSettings.TrackLineReaderWidth.Value = _readTxtSettings.TrackLineReaderWidth.Minimum;
				else
					_readTxtSettings.TrackLineReaderWidth.Value = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_WIDTH;
				
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_HEIGHT > _readTxtSettings.TrackLineReaderHeight.Maximum)
					_readTxtSettings.TrackLineReaderHeight.Value = _readTxtSettings.TrackLineReaderHeight.Maximum;
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_HEIGHT < _readTxtSettings.TrackLineReaderHeight.Minimum)
					_readTxtSettings.TrackLineReaderHeight.Value = _readTxtSettings.TrackLineReaderHeight.Minimum;
				else
					_readTxtSettings.TrackLineReaderHeight.Value = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_HEIGHT;
				
				// The labels show the track bar values, which may be the clamped ones, and not the
				// raw context values.
				_readTxtSettings.LblLineReaderWidthValue.Text = _readTxtSettings.TrackLineReaderWidth.Value.ToString();
				_readTxtSettings.LblLineReaderHeightValue.Text = _readTxtSettings.TrackLineReaderHeight.Value.ToString();
				
				// Called after both track bars and labels are set, so it sees the final width and
				// height.
				_readTxtSettings.ChangeWidthAndHeightForUnderliner();
			}
			
			// The line height goes to the frmMain field and, when they exist, to the helper thread
			// information and the cursor form.
			_readingCursorTextLineHeight = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT;
			
			if(_readTextHelperThreadInfo != null) {
				_readTextHelperThreadInfo.TextLineHeight = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT;
			}
			
			
			if(_cursorForm != null && !_cursorForm.IsDisposed) {
				_cursorForm.FormHeight = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT;
				// The cursor form's colour is applied again after its height changes.
				_cursorForm.ApplyColorProperty();
			}
			
			if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
				// The text line height is clamped like the underliner size, then
				// TextLineHeightChanged runs on the settings form.
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT > _readTxtSettings.TrackTextLineHeight.Maximum)
					_readTxtSettings.TrackTextLineHeight.Value = _readTxtSettings.TrackTextLineHeight.Maximum;
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT < _readTxtSettings.TrackTextLineHeight.Minimum)
					_readTxtSettings.TrackTextLineHeight.Value = _readTxtSettings.TrackTextLineHeight.Minimum;
				else
					_readTxtSettings.TrackTextLineHeight.Value = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT;
				
				_readTxtSettings.TextLineHeightChanged();
			}
			
			// _underlinerOpacity keeps the stored value. Only the track bar below is clamped, and
			// the field is not read back from it.
			_underlinerOpacity = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_OPACITY;
			
			if(_underlinerForm != null && !_underlinerForm.IsDisposed) {
				// A percentage turned into a fraction: 100 gives 1.0 and 40 gives 0.4.
				_underlinerForm.Opacity = ((double)(_underlinerOpacity))/100;
			}
			
			if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
				if(_underlinerOpacity > _readTxtSettings.TrackOpacity.Maximum)
					_readTxtSettings.TrackOpacity.Value = _readTxtSettings.TrackOpacity.Maximum;
				else if(_underlinerOpacity < _readTxtSettings.TrackOpacity.Minimum)
					_readTxtSettings.TrackOpacity.Value = _readTxtSettings.TrackOpacity.Minimum;
				else
					_readTxtSettings.TrackOpacity.Value = _underlinerOpacity;
			}
			
			if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
				// NumericUpDown limits are decimals, so the int values are compared with them
				// directly and cast to decimal on assignment.
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_X > _readTxtSettings.TxtGridStepX.Maximum)
					_readTxtSettings.TxtGridStepX.Value = _readTxtSettings.TxtGridStepX.Maximum;
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_X < _readTxtSettings.TxtGridStepX.Minimum)
					_readTxtSettings.TxtGridStepX.Value = _readTxtSettings.TxtGridStepX.Minimum;
				else
					_readTxtSettings.TxtGridStepX.Value = (decimal)GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_X;
				
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_Y > _readTxtSettings.TxtGridStepY.Maximum)
					_readTxtSettings.TxtGridStepY.Value = _readTxtSettings.TxtGridStepY.Maximum;
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_Y < _readTxtSettings.TxtGridStepY.Minimum)
					_readTxtSettings.TxtGridStepY.Value = _readTxtSettings.TxtGridStepY.Minimum;
				else
					_readTxtSettings.TxtGridStepY.Value = (decimal)GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_Y;
				
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_X > _readTxtSettings.TxtGridOffsetX.Maximum)
					_readTxtSettings.TxtGridOffsetX.Value = _readTxtSettings.TxtGridOffsetX.Maximum;
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_X < _readTxtSettings.TxtGridOffsetX.Minimum)
					_readTxtSettings.TxtGridOffsetX.Value = _readTxtSettings.TxtGridOffsetX.Minimum;
				else
					_readTxtSettings.TxtGridOffsetX.Value = (decimal)GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_X;
				
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_Y > _readTxtSettings.TxtGridOffsetY.Maximum)
					_readTxtSettings.TxtGridOffsetY.Value = _readTxtSettings.TxtGridOffsetY.Maximum;
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_Y < _readTxtSettings.TxtGridOffsetY.Minimum)
					_readTxtSettings.TxtGridOffsetY.Value = _readTxtSettings.TxtGridOffsetY.Minimum;
				else
					_readTxtSettings.TxtGridOffsetY.Value = (decimal)GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_Y;
			}
				
				// These comparisons are case-sensitive. A stored "vertical_thin_cursor" passes the
				// upper-case check above but matches none of these branches and reaches the final
				// else, becoming NO_CURSOR.
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE == "NO_CURSOR") {
					_readingCursorState = GarmeDor.AppObjectGeneral.AppDefs.READING_CURSOR_STATE.NO_CURSOR;
				}
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE == "VERTICAL_THIN_CURSOR") {
					_readingCursorState = GarmeDor.AppObjectGeneral.AppDefs.READING_CURSOR_STATE.VERTICAL_THIN_CURSOR;
				}
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE == "VERTICAL_BLOCKER_CURSOR") {
					_readingCursorState = GarmeDor.AppObjectGeneral.AppDefs.READING_CURSOR_STATE.VERTICAL_BLOCKER_CURSOR;
				}
				else {
					// Any text that matches none of the names gives NO_CURSOR here, even though
					// the read phase defaults to the thin cursor.
					_readingCursorState = GarmeDor.AppObjectGeneral.AppDefs.READING_CURSOR_STATE.NO_CURSOR;
				}
				
				if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					// The settings form's radio buttons follow the enum state and not the raw
					// string.
					if(_readingCursorState == GarmeDor.AppObjectGeneral.AppDefs.READING_CURSOR_STATE.NO_CURSOR) {
						_readTxtSettings.RdoNoCursor.Checked = true;
					}
					else if(_readingCursorState == GarmeDor.AppObjectGeneral.AppDefs.READING_CURSOR_STATE.VERTICAL_THIN_CURSOR) {
						_readTxtSettings.RdoVerticalCursor.Checked = true;
					}
					else if(_readingCursorState == GarmeDor.AppObjectGeneral.AppDefs.READING_CURSOR_STATE.VERTICAL_BLOCKER_CURSOR) {
						_readTxtSettings.RdoReadTextBlockerCursor.Checked = true;
					}
				}
				
				_cursorOpacity = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_OPACITY;
				
				if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					// After clamping, _cursorOpacity is read back from the track bar, so a stored
					// 150 with a Maximum of 100 leaves the field at 100.
					if(_readTxtSettings.TrackBarCursorsOpacity.Maximum < _cursorOpacity)
						_readTxtSettings.TrackBarCursorsOpacity.Value = _readTxtSettings.TrackBarCursorsOpacity.Maximum;
					else if(_readTxtSettings.TrackBarCursorsOpacity.Minimum > _cursorOpacity)
						_readTxtSettings.TrackBarCursorsOpacity.Value = _readTxtSettings.TrackBarCursorsOpacity.Minimum;
					else
						_readTxtSettings.TrackBarCursorsOpacity.Value = _cursorOpacity;
					
					_cursorOpacity = _readTxtSettings.TrackBarCursorsOpacity.Value;
				}
				
				if(_cursorForm != null && !_cursorForm.IsDisposed) {
					// _cursorBlockerForm is not checked for null. If either assignment throws, the
					// catch swallows the exception, and any assignment that already ran stays in
					// effect.
					try {
						_cursorForm.Opacity = ((double)(_cursorOpacity))/100;
						_cursorBlockerForm.Opacity = ((double)(_cursorOpacity))/100;
					}
					catch {}
				}
				
				// Clamped the same way as the cursor opacity. The value read back from the track
				// bar is also written to the label.
				_cursorPixelsPerMilliseconds = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS;
				
				if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					if(_readTxtSettings.TrackBarCursorSpeed.Maximum < _cursorPixelsPerMilliseconds)
						_readTxtSettings.TrackBarCursorSpeed.Value = _readTxtSettings.TrackBarCursorSpeed.Maximum;
					else if(_readTxtSettings.TrackBarCursorSpeed.Minimum > _cursorPixelsPerMilliseconds)
						_readTxtSettings.TrackBarCursorSpeed.Value = _readTxtSettings.TrackBarCursorSpeed.Minimum;
					else
						_readTxtSettings.TrackBarCursorSpeed.Value = _cursorPixelsPerMilliseconds;
					
					_cursorPixelsPerMilliseconds = _readTxtSettings.TrackBarCursorSpeed.Value;
					
					_readTxtSettings.LblCursorSpeedValue.Text = _cursorPixelsPerMilliseconds.ToString();
				}
				
				if(_readTextHelperThreadInfo != null) {
					// The helper thread information gets the speed after clamping, when the
					// settings form exists.
					_readTextHelperThreadInfo.PixelsPerNMilliseconds = _cursorPixelsPerMilliseconds;
				}
				
				// The milliseconds value follows the same clamp-and-read-back order as the pixel
				// speed.
				_cursorMilliseconds = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_MILLISECONDS;
				
				if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					if(_readTxtSettings.TrackBarCursorSpeedMilliseconds.Maximum < _cursorMilliseconds)
						_readTxtSettings.TrackBarCursorSpeedMilliseconds.Value = _readTxtSettings.TrackBarCursorSpeedMilliseconds.Maximum;
					else if(_readTxtSettings.TrackBarCursorSpeedMilliseconds.Minimum > _cursorMilliseconds)
						_readTxtSettings.TrackBarCursorSpeedMilliseconds.Value = _readTxtSettings.TrackBarCursorSpeedMilliseconds.Minimum;
					else
						_readTxtSettings.TrackBarCursorSpeedMilliseconds.Value = _cursorMilliseconds;
					
					_cursorMilliseconds = _readTxtSettings.TrackBarCursorSpeedMilliseconds.Value;
					
					_readTxtSettings.LblCursorSpeedMillisecondsValue.Text = _cursorMilliseconds.ToString();
				}
				
				if(_readTextHelperThreadInfo != null) {
					// The helper thread information gets the milliseconds value after clamping.
					_readTextHelperThreadInfo.MillisecondsToUse = _cursorMilliseconds;
				}
				
				// The cover flags are copied from the context into frmMain fields.
				_topCoverPresent = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_TOP_COVER_PRESENT;
				_bottomCoverPresent = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_BOTTOM_COVER_PRESENT;
				_leftCoverPresent = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_LEFT_COVER_PRESENT;
				_rightCoverPresent = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_RIGHT_COVER_PRESENT;
				
				// The fields are saved in locals before the check boxes are set and restored
				// afterwards. Whatever the check boxes' change handlers do to these fields, they
				// therefore end up with the loaded values.
				bool bltopCoverPresent = _topCoverPresent;
				bool blbottomCoverPresent = _bottomCoverPresent;
				bool blleftCoverPresent = _leftCoverPresent;
				bool blrightCoverPresent = _rightCoverPresent;
				
				if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					// The top cover is shown on the settings form by the check box named
					// ChkOverlineActive.
					_readTxtSettings.ChkOverlineActive.Checked = bltopCoverPresent;
					_readTxtSettings.ChkBottomCover.Checked = blbottomCoverPresent;
					_readTxtSettings.ChkLeftCover.Checked = blleftCoverPresent;
					_readTxtSettings.ChkRightCover.Checked = blrightCoverPresent;
				}
				
				_topCoverPresent = bltopCoverPresent;
				_bottomCoverPresent = blbottomCoverPresent;
				_leftCoverPresent = blleftCoverPresent;
				_rightCoverPresent = blrightCoverPresent;
				
				// Each cover form is shown or hidden from its restored flag, but only if that form
				// exists and is not disposed.
				if(_overlineForm != null && !_overlineForm.IsDisposed) {
					_overlineForm.Visible = _topCoverPresent;
				}
				
				if(_bottomForm != null && !_bottomForm.IsDisposed) {
					_bottomForm.Visible = _bottomCoverPresent;
				}
				
				if(_leftForm != null && !_leftForm.IsDisposed) {
					_leftForm.Visible = _leftCoverPresent;
				}
				
				if(_rightForm != null && !_rightForm.IsDisposed) {
					_rightForm.Visible = _rightCoverPresent;
				}
				
				// The cover opacity is clamped into its track bar only when the settings form
				// exists.
				_coverFormsOpacity = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_OPACITY;
				
				if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					if(_readTxtSettings.TrackBarCoverOpacity.Maximum < _coverFormsOpacity)
						_readTxtSettings.TrackBarCoverOpacity.Value = _readTxtSettings.TrackBarCoverOpacity.Maximum;
					else if(_readTxtSettings.TrackBarCoverOpacity.Minimum > _coverFormsOpacity)
						_readTxtSettings.TrackBarCoverOpacity.Value = _readTxtSettings.TrackBarCoverOpacity.Minimum;
					else
						_readTxtSettings.TrackBarCoverOpacity.Value = (int)_coverFormsOpacity;
					
					// The four cover forms get the percentage as a fraction, in order. An
					// exception on one form skips the forms after it. The value applied is the
					// unclamped field, not the track bar value.
					try {
						_overlineForm.Opacity = (double)(_coverFormsOpacity)/100;
						_bottomForm.Opacity = (double)(_coverFormsOpacity)/100;
						_leftForm.Opacity = (double)(_coverFormsOpacity)/100;
						_rightForm.Opacity = (double)(_coverFormsOpacity)/100;
					}
					catch {}
				}
				
				// The threshold is written to TxtBottomPosition without clamping, so a value
				// outside its range makes the setter throw out of this method.
				_bottomYPosition = GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_Y;
				
				if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					_readTxtSettings.TxtBottomPosition.Value = (decimal)_bottomYPosition;
				}
				
				// Exact, case-sensitive matching again. Text in another letter case matches no
				// branch here and leaves _whenCursorAtTheBottom at its previous value.
				if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION == "GO_TO_INITIAL_POSITION") {
					_whenCursorAtTheBottom = GarmeDor.AppObjectGeneral.AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.GO_TO_INITIAL_POSITION;
				}
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION == "GO_TO_THIS_POSITION") {
					_whenCursorAtTheBottom = GarmeDor.AppObjectGeneral.AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.GO_TO_THIS_POSITION;
				}
				else if(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION == "STOP_READING") {
					_whenCursorAtTheBottom = GarmeDor.AppObjectGeneral.AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.STOP_READING;
				}
				
				// The radio buttons mirror the enum field, whether it was just set or kept from
				// before.
				if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					if(_whenCursorAtTheBottom == GarmeDor.AppObjectGeneral.AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.GO_TO_INITIAL_POSITION) {
						_readTxtSettings.RdoCursorBottomOriginalStart.Checked = true;
					}
					else if(_whenCursorAtTheBottom == GarmeDor.AppObjectGeneral.AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.GO_TO_THIS_POSITION) {
						_readTxtSettings.RdoCursorBottomXY.Checked = true;
					}
					else if(_whenCursorAtTheBottom == GarmeDor.AppObjectGeneral.AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.STOP_READING) {
						_readTxtSettings.RdoCursorsBottomStop.Checked = true;
					}
				}
				
				// The go-to point is built from the stored X and Y.
				_selectedInitialUnderlinerPosition = new Point(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_X,
				                                               GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_Y);
				
				// The point is copied, shown in the two numeric boxes, and then written back, so
				// the field keeps the loaded values even if the controls' change handlers touch
				// it.
				Point cbGoTo = new Point(_selectedInitialUnderlinerPosition.X, _selectedInitialUnderlinerPosition.Y);
				
				if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					_readTxtSettings.TxtCursorBottomGoToPositionX.Value = cbGoTo.X;
					_readTxtSettings.TxtCursorBottomGoToPositionY.Value = cbGoTo.Y;
				}
				
				_selectedInitialUnderlinerPosition = cbGoTo;
				
				// Color.FromArgb requires each stored component to lie within 0 to 255. The
				// defaults set in the read phase do.
				_underlinerColor = Color.FromArgb(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_R,
				                                  GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_G,
				                                  GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_B);
				
				_overlinerColor = Color.FromArgb(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_R,
				                                 GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_G,
				                                 GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_B);
				
				_coverColor = Color.FromArgb(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_R,
				                             GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_G,
				                             GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_B);
				
				_cursorColor = Color.FromArgb(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_R,
				                              GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_G,
				                              GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_B);
				
				_cursorBlockerColor = Color.FromArgb(GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_R,
				                                     GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_G,
				                                     GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_B);
				
				// The colour buttons are set only when the settings form exists. The colour fields
				// above are set either way.
				if(_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					_readTxtSettings.BtnUnderlineColor.BackColor = _underlinerColor;
					_readTxtSettings.BtnOverlineColor.BackColor = _overlinerColor;
					_readTxtSettings.BtnRestOfWindowColor.BackColor = _coverColor;
					_readTxtSettings.BtnCursorColor.BackColor = _cursorColor;
					_readTxtSettings.BtnCursorBlockerColor.BackColor = _cursorBlockerColor;
				}
				
				// This is called last, after all five colours and the cover and underliner state
				// are in place.
				UnderlinerAndCoverColorChanged();
		}
	}
}
