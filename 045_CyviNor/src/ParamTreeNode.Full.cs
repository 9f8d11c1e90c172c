/*
 * Tree node for an Aga.Controls tree model that carries one parameter entry: its layer as the node
 * text, plus cell, parameter value and name, algorithm index, repeat index, count and a Guid. The
 * constructor copies these from a ParamProps, or sets defaults when it is null. Only the Param and
 * Cell setters call NotifyModel; the other setters just store the value.
 */
using Aga.Controls.Tree;
using System;

namespace CyviNor
{
    /// <summary>
    /// Class ParamTreeNode 
    /// </summary>
    internal class ParamTreeNode : Node
    {
        private string _param;
        private string _cell;
        private string _paramname;
        private int _algix;
        private int _rep;
        private int _count;
        public Guid guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        private Guid _guid;
        /// <summary>
        /// The layer goes to the base Node as its Text. With a null param, Param and ParamName are
        /// empty, ParamCount is 1 and both indices stay 0.
        /// </summary>
        public ParamTreeNode(string layer, string cell, ParamProps param)
            : base(layer)
        {
            _paramname = "";
            _count = 1;
            _guid = Guid.Empty;
            _cell = cell;
            if(param != null)
            {
                _param = param.Param;
                _paramname = param.ParamName;
                _algix = param.AlgIndex;
                _rep = param.RepeatIndex;
                _count = param.count;
            }
            else
                _param = "";
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                // Both null and "" throw ArgumentNullException, so a node can never be given blank
                // text.
                if (string.IsNullOrEmpty(value))
                    throw new ArgumentNullException();
                base.Text = value;
            }
        }

        public virtual string Param
        {
            get { return _param; }
            set
            {
                // Assigning Param also overwrites ParamName with the same string, and notifies the
                // model only when the value actually changes.
                if (_param != value)
                {
                    _param = value;
                    _paramname = value;
                    NotifyModel();
                }
            }
        }

        public virtual string Cell
        {
            get { return _cell; }
            set
            {
                if (_cell != value)
                {
                    _cell = value;
                    NotifyModel();
                }
            }
        }

        public virtual string ParamName
        {
            get { return _paramname; }
            set
            {
                // Unlike Param and Cell, this setter does not call NotifyModel, so the model is
                // not told about the change.
                if (_paramname != value)
                {
                    _paramname = value;
                }
            }
        }

        public virtual int AlgIndex
        {
            get { return _algix; }
            set
            {
                if (_algix != value)
                {
                    _algix = value;
                }
            }
        }

        public virtual int RepeatIndex
        {
            get { return _rep; }
            set
            {
                if (_rep != value)
                {
                    _rep = value;
                }
            }
        }

        public virtual int ParamCount
        {
            get { return _count; }
            set
            {
                if (_count != value)
                {
                    _count = value;
                }
            }
        }
    }
}
