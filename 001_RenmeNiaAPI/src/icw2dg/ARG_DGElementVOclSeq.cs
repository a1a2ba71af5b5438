#nullable enable

#region

using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2dg;

/// <summary>
///   Generated Marshalling Helper class for ARGs.
///   <para>
///     <b>Properties</b>
///   </para>
///   <list type="number">
///     <item>
///       <term>
///         SeqOh
///       </term>
///       <description>
///         The sequence of metamodel elements.
///       </description>
///     </item>
///   </list>
/// </summary>
[Serializable]
public class ARG_DGElementVOclSeq : SrvMarshalAble<ARG_DGElementVOclSeq>
{
	/// <summary>
	///   The sequence of metamodel elements.
	/// </summary>
	/// <value>The sequence of metamodel elements.</value>
	public global::System.Collections.Generic.List<MMMetamodelElement> SeqOh { get; set; }
	
	/// <summary>
	///   Generated init method for controlling argument.
	/// </summary>
	public ARG_DGElementVOclSeq()
	{
		// The default constructor starts with an empty list, so callers can add to SeqOh without a
		// null check.
		SeqOh = new global::System.Collections.Generic.List<MMMetamodelElement>();
	}
	
	/// <summary>
	///   Generated Ctor which inits all properties by its corresponding parameter.
	/// </summary>
	/// <param name="seqOh">
	///   The sequence of metamodel elements.
	/// </param>
	public ARG_DGElementVOclSeq(global::System.Collections.Generic.List<MMMetamodelElement> seqOh)
	{
		// The given list is stored as is, not copied, so later changes by the caller show through.
		this.SeqOh = seqOh;
	}

	/// <summary>
	///   Generated marshal method for controlling argument.
	/// </summary>
	/// <param name="obj">
	///   The ISrvTelegram passed in by the framework.
	/// </param>
	public override void Marshal(object obj)
	{
		var tgram = obj as SrvMemTelegram;
		// Anything other than a memory telegram is ignored and nothing is written.
		if (tgram == null) return;
		// The argument tag goes first so the reader can tell which argument type follows.
		tgram.PutARGTag(this, K_ARGTAG.DGElementVOclSeq);
		tgram.PutSequenceId(SeqOh);
	}

	/// <summary>
	///   Generated unmarshal method for controlling argument.
	/// </summary>
	/// <param name="obj">
	///   The ISrvTelegram passed in by the framework.
	/// </param>
	/// <param name="srvctx">
	///   The SOLNONEX Innovator server context.
	/// </param>
	public override void Unmarshal(object obj, SrvContext srvctx)
	{
		var tgram = obj as SrvMemTelegram;
		if (tgram == null) return;
		// Unmarshal replaces the list with the one read, dropping any earlier contents.
		this.SeqOh = tgram.GetSequenceId<MMMetamodelElement>(srvctx);
	}

	/// <summary>
	///   Generated method to resolve all references of the components in the ARG.
	/// </summary>
	/// <param name="obj">
	///   The ISrvTelegram passed in by the framework.
	/// </param>
	public override void ResolveReferences(object obj)
	{
	}
}
