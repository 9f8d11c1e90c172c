/*
 * Tree node holding display text plus Cell, ParamName, AlgIndex, RepeatIndex, ParamCount and a
 * Guid, matching the fields that LinkParam takes.
 */
using System;

namespace CyviNor
{
	class ParamTreeNode : Aga.Controls.Tree.Node
	{
		public override string Text {get;set;}
		public virtual string Param{get;set;}
		public virtual string Cell{get;set;}
		public virtual string ParamName{get;set;}
		public virtual int AlgIndex{get;set;}
		public virtual int RepeatIndex{get;set;}
		public virtual int ParamCount{get;set;}
		public Guid guid{get;set;}
	}
}
