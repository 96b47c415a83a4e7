/*
 * Holds the state of one IEC 61131 function block instance as public fields, which persist from
 * call to call because they live on the object. No cyclic logic appears here; the class only
 * declares its fields and three setup methods. __Init forwards to the __Init of the two nested
 * function block instances and leaves every other field untouched. __RInit and rctor have empty
 * bodies.
 */
using System;
using System.Iec61131Lib;
 
using ProConOS;
using ProConOS.Fieldbus;
using ProConOS.DynMem;
using ProConOS.FileSupport;

namespace ProConOS_eCLR
{
	/// <summary>
	/// The FUNCTION_BLOCK attribute marks the class for the IEC 61131 library; the same attribute
	/// also marks the nested R_TRIG and TON fields below.
	/// </summary>
	[System.Iec61131Lib.FUNCTION_BLOCK()]
	public class IL_AI_8_V2_15
	{
		public System.Boolean xActivate;
		
		public System.Byte bSelect;

		public ANL_ARR_IL_AI_8_Para udtParameter;

		public System.UInt32 dwInputAddress;

		public System.Boolean xReady;

		public System.Boolean xError;

		public System.UInt16 wDiagCode;

		public System.UInt16 wAddDiagCode;

		public System.Boolean xSelectValid;

		public ANL_ARR_IL_AI_8_Data udtData;
		
		public System.UInt32 dwOutputAddress;

		public System.UInt16 OutputAddress1;

		public System.UInt16 OutputAddress2;

		public System.UInt16 InputAddress1;

		public System.UInt16 InputAddress2;

		/// <summary>
		/// Nested block that keeps its own state inside this instance; it is set up only through
		/// the __Init call below.
		/// </summary>
		[System.Iec61131Lib.FUNCTION_BLOCK()]
		public R_TRIG R_TRIG_Activate;

		[System.Iec61131Lib.FUNCTION_BLOCK()]
		public TON TON_Err;

		public System.Int16 deVal;

		public System.Boolean Parameterisation;

		public System.Boolean ParameterOK;

		public System.Int16 AiCh;

		public System.Int16 SendPara;

		public System.Byte OldSelect;

		public System.UInt32 dwOUT2;

		public System.UInt32 dwOut1;

		public System.Int16 i;

		public System.Int16 _T_IL_AI_8_V2_15_00;

		public __CSS __css;

		public System.Boolean __temp_1;

		public System.Boolean __temp_2;

		public System.UInt16 __temp_3;

		public System.UInt16 __temp_4;

		public System.Boolean __temp_5;

		public System.Boolean __temp_6;

		public System.Boolean __temp_7;

		public System.Boolean __temp_8;

		public System.UInt16 __temp_9;

		public System.UInt16 __temp_10;

		public System.UInt16 __temp_11;

		public System.UInt16 __temp_12;

		public System.UInt16 __temp_13;

		public System.Boolean __temp_14;

		public System.Boolean __temp_15;

		public System.Boolean __temp_16;

		public System.Boolean __temp_17;

		public System.Boolean __temp_18;

		public System.Boolean __temp_19;

		public System.Single __temp_20;

		public System.Single __temp_21;

		public System.Single __temp_22;

		public System.Single __temp_23;

		public System.Single __temp_24;

		public System.Single __temp_25;

		public System.Single __temp_26;

		public System.Single __temp_27;

		public System.Single __temp_28;

		public System.Single __temp_29;

		public System.Int16 __temp_30;

		public System.Byte __temp_31;

		public System.Int16 __temp_32;

		public System.Byte __temp_33;

		/// <summary>
		/// Calls __Init on R_TRIG_Activate and then on TON_Err; no plain field such as
		/// udtParameter, xReady or bSelect is set here.
		/// </summary>
		public void __Init()
		{
			this.R_TRIG_Activate.__Init();
			this.TON_Err.__Init();
		}

		/// <summary>
		/// Empty, so calling it changes no field.
		/// </summary>
		public void __RInit()
		{
		}

		/// <summary>
		/// Also empty; it sets no field.
		/// </summary>
		public void rctor()
		{
		}
	}
}
