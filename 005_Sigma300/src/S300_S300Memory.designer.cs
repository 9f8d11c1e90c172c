using System.Runtime.CompilerServices;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class S300_S300Memory : Sigma300.SigmaParser
{
	#region Methods
	public class memory_instruction_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class vpm_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class direct_memory_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class mempool_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class group_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class simple_memory_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class integer_signature_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class array_var_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class int_signature_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class int_array_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class intarray_assignment_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class signed_value_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class mem_address_val_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class filename_text_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class number_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class doubles_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}

	public class mem_type_return : ParserRuleReturnScope
	{
		#region Fields
		public override object Tree
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		#endregion
	}
	#endregion
}
