/*
 * Declares the contracts for a keyed collection of virtual control settings that can link
 * parameters to controls, and for converting between a control's numeric value and a parameter
 * value.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Drawing.Drawing2D;

using Northwoods.Go;

namespace CyviNor
{
	/// <summary>
	/// Kinds of virtual control, with explicit integer values fixed from 0 to 3.
	/// </summary>
	public enum ControlType : int
	{
		Knob   =0,
		Slider =1,
		Switch =2,
		Button =3
	}

	/// <summary>
	/// представляет окно с настройками виртуальных регуляторов. возможность переключения между типами регуляторов, указание передаточных функций и т.д.
	/// </summary>
	public interface IControlInterface
	{
		ControlProperties this[int controlIdx]{get;set;}
		bool ContainsKey(int key);
		Dictionary<int,ControlProperties>.Enumerator GetEnumerator();
		int Count{get;}
		void Clear();
		void Add(ControlProperties props);
		bool Remove(int controlIdx);

		void LinkParam(int controlIdx,string cellName,int algIndex,int RepeatIndex,string paramName,int count);
		void LinkParam(int controlIdx,LinkedControl param);
		bool RemoveParam(int controlIdx, Guid paramKey);
		bool SetValue(int controlIdx, double value);

		void EnableCaptureWnd(bool enable);
	}

	public interface IParamMapping
	{
		/// <summary>
		/// Converts a control's double value into a parameter value; GetControlValue maps in the
		/// opposite direction.
		/// </summary>
		object GetParamValue(double ctrl_value);
		double GetControlValue(object  param_value);
		string TypeName();
		int Size{get;set;}
		object Tag{get;set;}
	}
}
