/*
 * Defines the result objects used by asn1Parser: each nested class derives from ANTLR's
 * ParserRuleReturnScope, which carries the start and stop tokens of matched input, and adds one
 * slot for a tree. Code in the same assembly writes that slot through the internal tree field, and
 * callers read it back through the overridden Tree property. A result must therefore be filled in
 * before it is read, or Tree yields null. The classes keep no state beyond the inherited tokens
 * and their own tree, and share none with one another.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;


public partial class asn1Parser : Parser
{
	/// <summary>
	/// Return scope pairing the inherited start and stop tokens with a tree. Being nested in
	/// asn1Parser, it is named from outside as asn1Parser.moduleDefinitions_return. Every class
	/// below has this same two-member shape, a tree field and a Tree override. A change to how the
	/// tree is stored or exposed here has to be repeated in all of them, or callers that treat the
	/// scopes alike will see different behaviour.
	/// </summary>
	public class moduleDefinitions_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Holds the tree as a plain object reference; an unassigned reference field starts as
		/// null, so Tree reports null until something stores a node here. It is internal rather
		/// than private so code elsewhere in the assembly, including other parts of the partial
		/// asn1Parser, can assign it. Code outside the assembly can only read it through Tree.
		/// </summary>
		internal object tree;

		#region IAstRuleReturnScope Members

		/// <summary>
		/// Overrides the base property so a caller holding the scope only as a
		/// ParserRuleReturnScope still reaches the tree stored in this class. Without the override,
		/// such a caller would get the base property's value instead of the field. There is no
		/// setter, so replacing the tree means assigning the field directly.
		/// </summary>
		public override object Tree
		{
			// Returns the stored reference itself rather than a copy, so a caller that edits the
			// node's children edits the very tree this scope holds.
			get { return tree; }
		}

		#endregion
	};

	public class definitiveIdentifier_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			// A caller must check this value for null before using it, because the getter returns
			// the field unchanged and the field is null until assigned.
			get { return tree; }
		}

		#endregion
	};

	public class definitiveObjIdComponent_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class moduleDefinition_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class exports_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class imports_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class importFromModule_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	/// <summary>
	/// Outside code refers to this class by its exact name, as asn1Parser.valueAssigment_return.
	/// Renaming it means updating every such reference, since nothing here maps an old name to the
	/// new one.
	/// </summary>
	public class valueAssigment_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class typeAssigment_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class typeTag_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class type_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			// The value comes back typed as object, so readers must cast it to their node type. A
			// direct cast to the wrong type throws InvalidCastException at run time, while an
			// as-cast yields null instead.
			get { return tree; }
		}

		#endregion
	};

	public class selectionType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class sizeShortConstraint_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	/// <summary>
	/// Used as it stands, with the same shape as the others: no constructor is declared, so
	/// instances come from the default parameterless one, with tree null and the inherited tokens
	/// at their defaults.
	/// </summary>
	public class nULL_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class bitStringType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class bitStringItem_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class booleanType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class enumeratedType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class enumeratedTypeItems_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class enumeratedLstItem_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class integerType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class integerTypeListItem_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class realType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class choiceType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class choiceExtensionBody_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class choiceItemsList_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class choiceItem_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class choiceListExtension_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class extensionAdditionAlternative_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		/// <summary>
		/// Same tree slot as above. Since the class adds no equality members, two scopes holding
		/// the same tree still compare unequal under the default reference equality.
		/// </summary>
		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class sequenceType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class setType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	/// <summary>
	/// The tree field stays writable after creation, so code in the assembly may replace it at any
	/// point. A caller that read Tree earlier keeps the old reference, not the new one.
	/// </summary>
	public class sequenceOrSetBody_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class seqOrSetExtBody_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class extensionAdditionList_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class extensionAddition_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class extensionAdditionGroup_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class componentTypeList_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class componentType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class sequenceOfType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class setOfType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class stringType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class referencedType_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class choiceValue_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class namedValue_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class value_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Kept separate from the other scopes although the members match, so each result has its
		/// own type, and a method or variable typed with this class accepts only value_return
		/// instances.
		/// </summary>
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class objectIdentifierComponent_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class definedValue_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class constraint_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class exceptionSpec_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	/// <summary>
	/// Apart from the inherited start and stop tokens, the only data this scope carries is the
	/// tree; any other result must travel another way.
	/// </summary>
	public class unionSet_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class intersectionSet_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class intersectionItem_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class constraintExpression_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	/// <summary>
	/// The getter has no side effects and does no work beyond the field read, so calling Tree
	/// repeatedly is cheap and returns the same reference each time until the field is reassigned.
	/// </summary>
	public class valueRangeExpression_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class lowerEndValue_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class upperEndValue_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class subtypeExpression_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class sizeExpression_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class permittedAlphabetExpression_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class innerTypeExpression_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class namedConstraintExpression_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class patternExpression_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	/// <summary>
	/// Used as it stands; it follows the same pattern of an internal tree field exposed through a
	/// read-only override.
	/// </summary>
	public class lID_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class modulereference_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class typereference_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class valuereference_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class identifier_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	public class versionNumber_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	/// <summary>
	/// Like every scope here, this one keeps its tree and its inherited tokens side by side, so a
	/// reader can relate the tree to the span of input it covers through Start and Stop.
	/// </summary>
	public class objectIdentifier_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			get { return tree; }
		}

		#endregion
	};

	/// <summary>
	/// Last of the return scopes; any new one added to asn1Parser needs both the internal tree
	/// field and the Tree override. Without the override, its stored tree cannot be reached through
	/// the base type.
	/// </summary>
	public class relativeOID_return : ParserRuleReturnScope
	{
		internal object tree;

		#region IAstRuleReturnScope Members

		public override object Tree
		{
			// Returns the field exactly as stored, null included, with no fallback to the
			// inherited tokens.
			get { return tree; }
		}

		#endregion
	};
}
