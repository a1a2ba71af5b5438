using System.Collections.Generic;
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    ///<summary>
    ///Represents a member of a list of selectable input options to an attribute.
    ///</summary>
    internal class ELM2TypeEnumMemberImpl : SrvId, ELM2TypeEnumMember
    {
        ///<summary>
        ///Provides the <see cref="ELValSpecM2EnumMember">ValSpecM2EnumMemberImpl</see> objects for the <see cref="ELM2TypeEnumMember">M2TypeEnumMemberImpl</see> object.
        ///</summary>
        /// <returns>
        /// The list of <see cref="ELValSpecM2EnumMember">ValSpecM2EnumMemberImpl</see> objects. If the list is empty, an empty collection is returned.
        /// </returns>
        public List<ELValSpecELM2EnumMember> ValSpecM2EnumMember
        {
            get
            {
                // Each read of this property makes a new server round trip; nothing is cached, so
                // callers that need the list more than once should keep the result.
                return ValSpecM2EnumMemberImpl(this);
            } // get
        }
        ///<summary>
        ///The technical implementation to retrieve the <see cref="ELValSpecM2EnumMemberImpl">ValSpecM2EnumMemberImpl</see> objects.
        ///</summary>
        internal static List<ELValSpecELM2EnumMember> ValSpecM2EnumMemberImpl(ELM2TypeEnumMember id)
        {
            // The request is built in a fixed order: vocabulary, command, login id, target id,
            // then the argument header and its body. The server reads the fields in this sequence,
            // so reordering or inserting a Put call changes the meaning of every field after it.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel;
            // A fresh telegram is built on every call; telegrams are not shared between requests.
            tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Api);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            // The login id stays null when the context has no login, and a null id is then written
            // in its place. This keeps the field layout the same with or without a login.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // Only the login id is sent, not the login object, so the server identifies the
                // session from this id.
                login = id.Context.Login.AsExcellence.LoginId;
            } // if
            tel.PutId(login);
            // The member itself is the subject of the view request, so the result is always
            // relative to this member.
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type tells the server which element class to return; it must match the
            // type argument given to GetSequenceId below, or the returned ids will not map to the
            // expected interface.
            arg.VoclTrg = typeof(ELValSpecELM2EnumMember);
            arg.VWhat = K_VW2.ValSpecM2EnumMember;
            // Exact matching and sorting are both off here and nothing in this method turns them
            // on, so derived value specification classes are included and the order is whatever
            // the server delivers.
            arg.IsExact = false;
            arg.SortIt = false;
            // This value is sent unchanged in every request in this class; keep it identical to
            // the other view requests here.
            arg.Cmp = 10000007;

            // The header must be written before the argument body, because the body is read
            // according to the header.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram resp;
            // The response is cast to SrvMemTelegram. If the connection returns another telegram
            // type, an InvalidCastException is thrown and no list is returned.
            resp = (SrvMemTelegram)con.SendAndReceive(tel);
            // An empty server answer gives an empty list rather than null, which matches the
            // documented return value.
            return resp.GetSequenceId<ELValSpecELM2EnumMember>(id.Context);
        }

        ///<summary>
        ///Provides a list of <see cref="ELM2TypeRangeImpl">M2TypeRangeImpl</see> objects that fit to the specified behavioral options.
        ///</summary>
        ///<param name="behaviourFlags">One or more behavioral options. If no behavioral options are declared, the method returns all value ranges assigned to the current type unit.
        /// <list type="">
        ///  <listheader>
        ///    <term>Value</term>
        ///    <description>Description</description>
        ///  </listheader>
        ///  <item>
        ///    <term>Unsorted</term>
        ///    <description>Not supported; an <see cref="ArgumentOutOfRangeException"/> is thrown.</description>
        ///  </item>
        ///  <item>
        ///    <term>ExactReturnType</term>
        ///    <description>If declared, the method returns only those objects whose object type matches the specified type exactly.</description>
        ///  </item>
        ///  <item>
        ///    <term>SimplePattern</term>
        ///    <description>Not supported; an <see cref="ArgumentOutOfRangeException"/> is thrown.</description>
        ///  </item>
        ///</list>
        ///</param>
        /// <returns>
        /// The list of <see cref="ELM2TypeRangeImpl">M2TypeRangeImpl</see> objects. If the list is empty, then an empty collection is returned.
        /// </returns>
        public List<T> GetTypeRange<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeRange
        {
            // All behaviour flags are passed on unchanged; validation of the flags happens in
            // GetTypeRangeImpl.
            return GetTypeRangeImpl<T>(this, behaviourFlags);
        }
        ///<summary>
        ///The technical implementation to retrieve the range of values for an M2TypeEnumMember object.
        ///</summary>
        internal static List<T> GetTypeRangeImpl<T>(ELM2TypeEnumMember id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeRange
        {
            // Same request layout as ValSpecM2EnumMemberImpl; only the target type, the view kind
            // and the handling of the flags differ.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel;
            tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Api);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // Without a login the login id is sent as null, so the field position in the telegram
            // does not change.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            } // if
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // The caller's type argument is used as the target type, so T decides which range
            // class the server filters for and which interface the result is mapped to.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.TypeRange;
            // These defaults apply when no flags are given, so an empty flag array returns all
            // ranges, including derived classes, unsorted.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;

            // Flags are checked one after the other before anything is sent. An unsupported flag
            // therefore aborts the call even when ExactReturnType came earlier in the array, and
            // no request reaches the server. Duplicate flags have no extra effect.
            foreach (K_CONTROL_OPTION i in behaviourFlags)
            {
                // ExactReturnType only switches IsExact on; there is no flag that switches it off
                // again.
                if (i == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                } // if
                // Unsorted is rejected instead of ignored, even though SortIt is already false, so
                // callers get the documented ArgumentOutOfRangeException.
                if (i == K_CONTROL_OPTION.Unsorted)
                {
                    // The parameter name given to the exception is "behaviourFlags", which matches
                    // the public parameter name; keep both in step if the parameter is renamed.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, i));
                } // if
                // SimplePattern is rejected because this request has no pattern to match against.
                if (i == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, i));
                } // if
            }

            // The header is written only after the flag loop, so it already carries the final
            // IsExact value.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram resp;

            // This is the only network call in the method; an exception thrown earlier in the flag
            // loop means nothing was sent.
            resp = (SrvMemTelegram)con.SendAndReceive(tel);
            // The result is typed by T, the same type that was sent as the target type.
            return resp.GetSequenceId<T>(id.Context);
        }
        ///<summary>
        ///Provides the <see cref="ELM2TypeBoolean">M2TypeBooleanImpl</see> type object that represents the True/False value of this member.
        ///</summary>
        /// <returns>
        /// The <see cref="ELM2TypeBoolean">M2TypeBooleanImpl</see> type object. If no type unit exists for this member, a null reference (Nothing in Visual Basic) is returned.
        /// </returns>
        public ELM2TypeBoolean Boolean
        {
            get
            {
                // Each read asks the server again; the boolean type is not stored on the member.
                return BooleanImpl(this);
            } // get
        }
        ///<summary>
        ///The technical implementation to retrieve the <see cref="ELM2TypeBooleanImpl">M2TypeBooleanImpl</see> objects.
        ///</summary>
        internal static ELM2TypeBoolean BooleanImpl(ELM2TypeEnumMember id)
        {
            // Same request layout as the other view requests in this class, targeting the boolean
            // type.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel;
            tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Api);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // A null login id is written when there is no login, so the telegram layout stays the
            // same.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            } // if
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type must match the type argument of GetSequenceId below.
            arg.VoclTrg = typeof(ELM2TypeBoolean);
            arg.VWhat = K_VW2.Boolean;
            // IsExact and SortIt are not set here, so whatever ARG_View starts with is sent; only
            // one result is used anyway.
            arg.Cmp = 10000007;

            // The header goes first, then the body, as in every request in this class.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram resp;
            ELM2TypeBoolean retval = null;
            // A response of another telegram type causes an InvalidCastException at this cast.
            resp = (SrvMemTelegram)con.SendAndReceive(tel);
            // The server answers with a sequence even though a single value is expected.
            List<ELM2TypeBoolean> ret = resp.GetSequenceId<ELM2TypeBoolean>(id.Context);
            // With no entries the property returns null, as documented. With more than one entry
            // only the first is used and the rest are ignored.
            if (ret.Count > 0)
            {
                retval = ret[0];
            } // if
            return retval;
        }
        ///<summary>
        ///Provides the <see cref="ELM2TypeEnum">M2TypeEnumImpl</see> type object this member belongs to.
        ///</summary>
        /// <returns>
        /// The <see cref="ELM2TypeEnum">M2TypeEnumImpl</see> type object. If no type unit exists for this member, a null reference (Nothing in Visual Basic) is returned.
        /// </returns>
        public ELM2TypeEnum Enumeration
        {
            get
            {
                // Each read makes a server round trip; the owning enumeration is not stored on the
                // member.
                return EnumerationImpl(this);
            } // get
        }
        ///<summary>
        ///The technical implementation to retrieve the <see cref="ELM2TypeEnumImpl">M2TypeEnumImpl</see> object.
        ///</summary>
        internal static ELM2TypeEnum EnumerationImpl(ELM2TypeEnumMember id)
        {
            // Same request layout as BooleanImpl, asking for the enumeration that contains this
            // member.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel;
            tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.Api);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // Without a login the id field is written as null, keeping the field order intact.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            } // if
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type and the type argument of GetSequenceId below must name the same
            // interface.
            arg.VoclTrg = typeof(ELM2TypeEnum);
            arg.VWhat = K_VW2.Enumeration;
            // IsExact and SortIt keep their ARG_View starting values here, as in BooleanImpl.
            arg.Cmp = 10000007;

            // The header is written before the body.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram resp;
            ELM2TypeEnum retval = null;
            // A response of another telegram type causes an InvalidCastException here.
            resp = (SrvMemTelegram)con.SendAndReceive(tel);
            // The answer is read as a sequence even though a member has at most one enumeration in
            // use here.
            List<ELM2TypeEnum> ret = resp.GetSequenceId<ELM2TypeEnum>(id.Context);
            // An empty answer leads to null. Any entries after the first are dropped, so order
            // from the server decides which enumeration is returned.
            if (ret.Count > 0)
            {
                retval = ret[0];
            } // if
            return retval;
        }
        ///<summary>
        ///Represents the visibility of the element outside of its namespace.
        ///</summary>
        /// <returns>
        /// One of the <see cref="K_VISIBILITY">K_VISIBILITY</see> value
        /// </returns>
        public K_VISIBILITY Visibility
        {
            get
            {
                // Visibility is handled by the shared namespace helper, so this member behaves
                // like every other namespace-assignable element.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            } // get
            set
            {
                // The new value is passed on unchanged; any check of the value happens in the
                // helper.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            } // set
        }

        ///<summary>
        ///Returns the reference type technical name in "Classic" notation.
        ///</summary>
        /// <returns>
        /// The TRef string given within brackets. If the object is not a Materialization (e.g. not "TYPE NAME"), an empty string is returned.
        /// </returns>
        public string MnClassicTREFName
        {
            get
            {
                // The shared namespace helper builds the reference name; this class does not
                // change it.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            } // get
        }
        ///<summary>
        ///Provides the namespace separator, e.g. "." for Visual Basic or "::" for C++.
        ///</summary>
        /// <returns>
        /// The separator as string. If the object is no namespace "" is returned.
        /// </returns>
        public string Separator
        {
            get
            {
                // The separator comes from the shared helper and depends on the namespace, not on
                // this member.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            } // get
        }
        ///<summary>
        ///Represents the content without containment relation.
        ///</summary>
        /// <returns>
        /// The length of the string is 255. If the object cannot act as a namespace or was not set to be namespace then "" is returned by this operation.
        /// </returns>
        public string NamespaceName
        {
            get
            {
                // The namespace name comes from the shared helper.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            } // get
        }

        ///<summary>
        ///Provides the path to the specified object, excluding the name of the object.
        ///</summary>
        ///<param name="item">
        ///Object from which the name is selected.
        ///</param>
        /// <returns>
        /// The path. The length of a qualified name is between 3 characters (for descriptor "...") and size depends on the namespace hierarchies.
        /// </returns>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // The path is computed by the shared helper relative to the given item.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        ///<summary>
        ///Sets a unique name on the original element returned by the property.
        ///</summary>
        ///<param name="nameStart">
        ///Starting character or several characters which may not be sufficient in order for the name to be unique.
        ///</param>
        /// <returns>
        /// The name set on the element can be provided for confirmation.
        /// </returns>
        public string SetUniqueName(string nameStart)
        {
            // The helper picks the final name; the returned string is the name actually set, which
            // can differ from nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        ///<summary>
        ///Represents the content that this object instance is contained in.
        ///</summary>
        /// <returns>
        /// The access to the <see cref="ELNamespaceAbleImpl">Namespace</see> object. If the object instance cannot or does not longer act as a namespace, or the namespace was not found during data exchange, <code>null</code> is returned.
        /// </returns>
		/// <remarks>
		/// If the namespace of an object is deleted, the respective object becomes an floating namespace, ended on the workbench with a ".DEL" of the end of its name.
		/// </remarks>
        public ELNamespaceAble Namespace
        {
            get
            {
                // This can be null when the helper finds no namespace, as documented above.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            } // get
        }
        ///<summary>
        ///Represent the deletion of this very instance of an object.
        ///</summary>
        public void Delete()
        {
            // Deletion goes through the shared delete helper. After this call the object should
            // not be used for further requests.
            ELDeleteAbleImpl.DeleteImpl(this);
        } // Delete

        ///<summary>
        ///Represents the order in which an element is set between the elements of the same container.
        ///</summary>
        ///<value>
        ///The assignment sort order is set if the <paramref name="value"/> corresponds to UPDATE ASGN SORT.
        ///</value>
        public int ContSortOrder
        {
            get
            {
                // Sort order is read through the shared containment helper.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            } // get
            set
            {
                // The new sort order is passed on unchanged to the containment helper.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            } // set
        }
        ///<summary>
        ///Represents the type of assignment of an element.
        ///</summary>
        ///<value>
        ///The type of assignment. Can be changed only if the value is <see cref="K_CONTASGN">K_CONTASGN</see> or <see cref="K_CONTASGN">I_CONTASGN</see>. The type of the assignment is set if the value corresponds to UPDATE IMPORT ASGN.
        /// <list type="">
        ///  <listheader>
        ///    <term>Value</term>
        ///    <description>Description from Innovator</description>
        ///  </listheader>
        ///  <item>
        ///    <term>CONTASGN</term>
        ///    <description>Assigned normally.</description>
        ///  </item>
        ///  <item>
        ///    <term>COPYASGN</term>
        ///    <description>Assigned as a copy.</description>
        ///  </item>
        ///  <item>
        ///    <term>ESYSASGN</term>
        ///    <description>Assigned as an system asignment</description>
        ///  </item>
        ///  <item>
        ///    <term>ICONTASGN</term>
        ///    <description>Was assigned to a container during import and assignment has priority.</description>
        ///  </item>
        ///  <item>
        ///    <term>INPVIEWASGN</term>
        ///    <description>Was assigned to a relationship within a view.</description>
        ///  </item>
        ///  <item>
        ///    <term>ISYSASGN</term>
        ///    <description>Was assigned as a systems assignment during import and assignment has priority.</description>
        ///  </item>
        ///  <item>
        ///    <term>KASGN</term>
        ///    <description>Assigned as a knowledge assignment.</description>
        ///  </item>
        ///  <item>
        ///    <term>LASGN</term>
        ///    <description>Assigned as a lost assignment.</description>
        ///  </item>
        ///  <item>
        ///    <term>MASGN</term>
        ///    <description>Is a virtual assignment.</description>
        ///  </item>
        ///  <item>
        ///    <term>PROTOASGN</term>
        ///    <description>Is a prototype.</description>
        ///  </item>
        ///  <item>
        ///    <term>SASGN</term>
        ///    <description>Is a view assignment.</description>
        ///  </item>
        ///  <item>
        ///    <term>VERSIONED</term>
        ///    <description>Is versioned.</description>
        ///  </item>
        ///  <item>
        ///    <term>ZAARTASGN</term>
        ///    <description>Is a graphic object in a diagram.</description>
        ///  </item>
        ///</list>
        ///</value>
        public K_CONTASGN AsgnKind
        {
            get
            {
                // The assignment kind is read through the shared containment helper.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            } // get
            set
            {
                // Allowed values are checked by the helper or the server, not here.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            } // set
        }

        ///<summary>
        ///Represents whether the element contains the specified element.
        ///</summary>
        ///<param name="refObj">
        ///Element to be verified.
        ///</param>
        /// <returns>
        /// Whether the given element is contained in the current element.
        /// </returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // Containment is checked by the shared helper against refObj.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        ///<summary>
        ///Provides the list of owners on all levels of element containers, sorted by distance from the element.
        ///</summary>
        ///<param name="behaviourFlags">
        ///One or more behavioral options.By default, the method returns only owners that can be selected (status in header). The method sorts the result by the distance from the element.
        /// <list type="">
        ///  <listheader>
        ///    <term>Value</term>
        ///    <description>Description</description>
        ///  </listheader>
        ///  <item>
        ///    <term>Unsorted</term>
        ///    <description>If present, the returned collection is unsorted.</description>
        ///  </item>
        ///  <item>
        ///    <term>SelectAll</term>
        ///    <description>If present, all owners are returned, otherwise only owners that can be selected.</description>
        ///  </item>
        ///  <item>
        ///    <term>SimplePattern</term>
        ///    <description>If declared, the method returns only those objects whose name matches the specified type. The wildcard character * may appear at the beginning, at the end, or at the beginning and end. Search criteria with other wildcards are not permitted.</description>
        ///  </item>
        ///</list>
        ///</param>
        /// <returns>
        /// List of owners. If the list is empty, then an empty collection is returned.
        /// </returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Flags are passed on unchanged; the helper decides which ones are supported for
            // owners.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        } // GetOwnerTransitive
        ///<summary>
        ///Provides the list of owners including this element and owners on all levels of element containers, sorted by distance from the element.
        ///</summary>
        ///<param name="behaviourFlags">
        ///One or more behavioral options. By default, the method returns only owners that can be selected (status in header). The method sorts the result by the distance from the element.
        /// <list type="">
        ///  <listheader>
        ///    <term>Value</term>
        ///    <description>Description</description>
        ///  </listheader>
        ///  <item>
        ///    <term>Unsorted</term>
        ///    <description>If present, the returned collection is unsorted.</description>
        ///  </item>
        ///  <item>
        ///    <term>SelectAll</term>
        ///    <description>If present, all owners are returned, otherwise only owners that can be selected.</description>
        ///  </item>
        ///  <item>
        ///    <term>SimplePattern</term>
        ///    <description>If declared, the method returns only those objects whose name matches the specified type. The wildcard character * may appear at the beginning, at the end, or at the beginning and end. Search criteria with other wildcards are not permitted.</description>
        ///  </item>
        ///</list>
        ///</param>
        /// <returns>
        /// List of owners. If the list is empty, then an empty collection is returned.
        /// </returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Same as GetOwnerTransitive, but the result also includes this element.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        } // GetSelfAndOwnerTransitive
        ///<summary>
        ///Returns the version's root element.
        ///</summary>
        public ELElement VersionRoot
        {
            get
            {
                // The version root is resolved by the shared containment helper.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            } // get
        } // VersionRoot
        ///<summary>
        ///Provides an element's owner by the specified class.
        ///</summary>
        ///<param name="kind">
        ///The class of an element.
        ///</param>
        /// <returns>
        /// The owner object. If no object exists, a <code>null</code> reference is returned.
        /// </returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The helper returns null when no owner conforms to kind.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        } // GetFirstOwnerWhichIsConformTo
        ///<summary>
        ///Represents the container to which the element belongs.
        ///</summary>
        ///<value>
        ///The container as <see cref="ELContainerAble">ELContainerAble</see> object. If no container exists, a <code>null</code> reference is returned.
        ///</value>
        public ELContainerAble Owner
        {
            get
            {
                // The owner is read through the shared containment helper and can be null.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            } // get
            set
            {
                // Setting the owner moves the element to another container through the helper.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            } // set
        } // Owner

        ///<summary>
        ///Represents the value of the Name attribute of the object.
        ///</summary>
        ///<value>
        ///The string length of a value to be defined is 255 and it must be unique.<br/>
        ///Corresponds to UPDATE MX_NAME ... through to Innovator.<br/>
        ///Is also equals to <see cref="M2NameValues">MX_NAME</see>
        ///</value>
        public string Name
        {
            get
            {
                // The name is read through the shared naming helper.
                return ELNamedElementImpl.NameImpl(this);
            } // get
            set
            {
                // Length and uniqueness rules are applied by the helper or the server, not here.
                ELNamedElementImpl.SetNameImpl(this, value);
            } // set
        } // Name
        ///<summary>
        ///Represents the uniqueness of an element name.
        ///</summary>
        ///<value>
        ///The uniqueness of an element name. Cannot be changed if the value is SYSTEM.<br/>
        ///Can contain the following values:
        ///<list type="bullet">
        ///<item><term>UNIQUE</term><description>Unique for element class and, if present, within the same namespace.</description></item>
        ///<item><term>SYSTEM</term><description>Name attribute is unique for all instances of this class.</description></item>
        ///<item><term>NAMESPACE</term><description>Name is unique within the same namespace.</description></item>
        ///<item><term>NONUNIQUE</term><description>No restrictions.</description></item>
        ///<item><term>SYSUNIQUE</term><description>Name attribute is unique for all instances of this class. Cannot be changed. If this kind is used, the value validation service of the attribute NAME will be omitted due to missing NAME attribute for metaclass M3Class.</description></item>
        ///</list>
        ///Corresponds to UPDATE NAMING and is also equals to <see cref="M2NameValues">NSPACESYSUNIQUE</see>
        ///</value>
        public K_NAME NameKind
        {
            get
            {
                // The naming kind is read through the shared naming helper.
                return ELNamedElementImpl.NameKindImpl(this);
            } // get
            set
            {
                // Whether the kind may be changed is decided by the helper or the server.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            } // set
        } // NameKind
        ///<summary>
        ///Prepends the names of all containers to the name, separated by "/". 
        ///</summary>
        public string QualifiedDisplayName
        {
            get
            {
                // Built by the shared naming helper with "/" between container names.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            } // get
        }

        ///<summary>
        ///Returns a qualified name of the current element, depending on how the argument element references the property.
        ///</summary>
        ///<param name="refObj">
        ///The element that determines how the qualified name will be created.
        ///</param>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // The result depends on refObj, so the same member can give different qualified names.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        } // GetQualifiedName
        ///<summary>
        ///Prepends the names of all containers to the name, separated by "::". 
        ///</summary>
        public string QualifiedTLName
        {
            get
            {
                // Built by the shared naming helper with "::" between container names.
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            } // get
        } // QualifiedTLName
        ///<summary>
        ///If the namespace is deleted or its object to be modified is a resolution object, this operation will return an <code>ARG_Ask</code> object for confirmation of the action necessary for the ModifyNameDlg operation.
        ///</summary>
        ///<param name="item">
        ///The string-variable who's check should regard the criteria in ModifyNameDlg as opposed to Rename.
        ///</param>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // This only checks the rename; it does not change the name.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        } // GetModifyNameDlgCheck
        ///<summary>
        ///Assigns a new name to the element.
        ///<remarks>
        ///<para>
        ///If the namespace is deleted or its object to be modified is a resolution object, this function should return null upon confirmation of the according action (SRV). This, however, does not apply to specially created members.
        ///</para>
        ///</remarks>
        ///</summary>
        ///<param name="name">
        ///The new name for the element.
        ///</param>
        ///<param name="checkCnstr">
        ///Whether constraints should be validated when the name is changed.
        ///</param>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // The name and the constraint check flag are passed on unchanged.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        } // ModifyNameDlg
        ///<summary>
        ///Assigns a new name to the element.
        ///</summary>
        ///<param name="name">
        ///The new name for the element.
        ///</param>
        ///<param name="checkCnstr">
        ///Whether constraints should be validated when the name is changed.
        ///</param>
        public void Rename(string name, bool checkCnstr)
        {
            // Unlike ModifyNameDlg, this goes straight to the rename helper without the dialog
            // check.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        ///<summary>
        ///Provides the list of all <see cref="ELDependency">DependencyImpl</see> objects with this element as its supplier.
        ///</summary>
        ///<param name="behaviourFlags">
        ///One or more behavioral options. The behavioral options belong to <see cref="K_CONTROL_OPTION">K_CONTROL_OPTION</see> group.
        /// <list type="">
        ///  <listheader>
        ///    <term>Value</term>
        ///    <description>Description</description>
        ///  </listheader>
        ///  <item>
        ///    <term>Unsorted</term>
        ///    <description>If present, the returned collection is unsorted. If not present, the returned objects are sorted by the element's ID.</description>
        ///  </item>
        ///  <item>
        ///    <term>ExactReturnType</term>
        ///    <description>If declared, the method returns only those objects whose class matches the type exactly. E.g if type parameter is ELRelship the method will return dependencies of exactly the class Relationship and not its ancestor classes.</description>
        ///  </item>
        ///</list>
        ///</param>
        /// <returns>
        /// The List of ELDependency objects. If the list is empty then an empty collection is returned.
        /// </returns>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Flags are passed on unchanged to the naming helper.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        } // GetSupplierDependency
        ///<summary>
        ///Represents the generally unique identifier of the element.
        ///</summary>
        ///<value>
        ///A precondition to the setting of a UUID is, that the repository is in UUID mode. The <code>UpdateAttribute</code> of the UUID can be changed.
        ///</value>
        public string UUID
        {
            get
            {
                // The UUID is read through the shared UUID helper.
                return ELUUIDAbleImpl.UUIDImpl(this);
            } // get
            set
            {
                // Whether a UUID may be set depends on the repository mode, which the helper or
                // the server checks.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            } // set
        } // UUID
        ///<summary>
        ///Represents a non-persistent 7-signed reference to the element. The reference is unique within a repository.
        ///</summary>
        public string InnoRef
        {
            get
            {
                // The reference is not persistent, so it should not be stored beyond the current
                // session.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            } // get
        } // InnoRef
        ///<summary>
        ///Provides the ELHyperlinkReferenceAble objects for the current element.
        ///</summary>
        ///<returns> Returns a ARG_HyperlinkReferenceAbleList type objects that represents the collection of all undeleted ELHyperlinkReferenceAble objects for the current element.</returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Hyperlink references are collected by the shared UUID helper.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        } // GetHyperlinkReferenceAble
        ///<summary>
        ///Provides the ValueRepresentation objects sorted by the relationship 'TE Value Repr'. 
        ///</summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Translated values are read through the shared UUID helper.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            } // get
        } // TranslatedValue
        ///<summary>
        ///Provides the list of <see cref="ELM2AttributeImpl">M2Attribute</see> objects of type element class that are not to be replace.
        ///</summary>
        ///<param name="behaviourFlags">
        ///One or more behavioral options.
        /// <list type="">
        ///  <listheader>
        ///    <term>Value</term>
        ///    <description>Description</description>
        ///  </listheader>
        ///  <item>
        ///    <term>Unsorted</term>
        ///    <description>If present, the returned collection is unsorted. If not present, the returned objects are sorted by the element's ID.</description>
        ///  </item>
        ///  <item>
        ///    <term>ExactReturnType</term>
        ///    <description>If declared, the method returns only those objects whose class matches the type exactly. E.g if type parameter is M2Attribute the method will return M2Attribute objects of exactly the class M2Attribute and not its ancestor classes.</description>
        ///  </item>
        ///</list>
        ///<remarks>The method returns <see cref="ELM2AttributeImpl">M2Attribute</see> objects of type element class that are not to be replaced with a specific value.
        ///</remarks>
        /// <returns>
        /// The List of <see cref="ELM2AttributeImpl">M2Attribute</see> objects. If the list is empty then an empty collection is returned.
        /// </returns>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // Flags are passed on unchanged to the UUID helper.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        } // GetNotToTranslateAttribute

        ///<summary>
        ///Provides the ID of the owner client.
        ///</summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        ///<summary>
        ///Indicates whether an element is available at the client or only in repository.
        ///</summary>
        ///<value>
        ///The resolution state. Setting the attribute UnResolved ensures that the element is available at the client and in the repository.
        ///</value>
        public bool IsUnresolved
        {
            // The getter and setter use differently named helper methods.
            get { return ELElementImpl.IsUnresolvedImpl(this); } // get
            set { ELElementImpl.UnresolvedImpl(this, value); } // set
        } // IsUnResolved
        ///<summary>
        ///Provides the icon of an element as string.
        ///</summary>
        public string DisplayBitmap
        {
            // Display values are computed by the shared element helper and not stored here.
            get { return ELElementImpl.DisplayBitmapImpl(this); } // get
        } // DisplayBitmap
        ///<summary>
        ///Builds the color of the display line, if any.
        ///</summary>
        ///<see cref="M2AttributeValues">BG_COLOR</see>
        ///<see cref="M2AttributeValues">FG_COLOR</see>
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); } // get
        } // DisplayColor
        ///<summary>
        ///Builds the font description of the display line, if any.
        ///</summary>
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); } // get
        } // DisplayFont
        ///<summary>
        ///Returns the qualified display name of an object.
        ///</summary>
        ///<see cref="ELElement.DisplayName">DisplayName</see>
        ///<see cref="ELElement.DisplayNameShort">DisplayNameShort</see>
        ///<see cref="ELElement.QualifiedNamespaceName">QualifiedNamespaceName</see>
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); } // get
        } // DisplayNSName
        ///<summary>
        ///Builds the display name for the specific element.
        ///</summary>
        ///<see cref="ELElement.DisplayNSName">DisplayNSName</see>
        ///<see cref="ELElement.DisplayNameShort">DisplayNameShort</see>
        ///<see cref="M2AttributeValues">ST_LINE</see>
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); } // get
        } // DisplayName
        ///<summary>
        ///Builds the display line on workbench.
        ///</summary>
        ///<see cref="M2AttributeValues">ST_LINE</see>
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); } // get
        } // DisplayLine
        ///<summary>
        ///Whether the element is contained in at least one selected object.
        ///</summary>
        /// <value>
        /// TRUE, if contained.
        /// </value>
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); } // get
        } // IsContainedInProfile
        ///<summary>
        ///Provides a qualified name of the current element with the namespace name prepended and separated by "/". 
        ///</summary>
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } // get
        } // QualifiedNamespaceName

        ///<summary>
        ///Builds the display name of a standard SE object for the mapping protocol.
        ///</summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        } // GetElementMappingInformation
        ///<summary>
        ///Provides a display name with content or namespace prepended.
        ///</summary>
        ///<see cref="DisplayName">DisplayName</see>
        ///<see cref="DisplayNSName">DisplayNSName</see>
        ///<see cref="M2AttributeValues">ST_LINE</see>
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); } // get
        } // DisplayNameShort
        ///<summary>
        ///Provides the list of potential assignable counterparts depending on the mode being used.
        ///</summary>
        ///<param name="kind">
        ///The type of element to be selected.
        ///</param>
        ///<param name="behaviourFlags">
        ///One or more behavioral options.
        /// <list type="">
        ///  <listheader>
        ///    <term>Value</term>
        ///    <description>Description</description>
        ///  </listheader>
        ///  <item>
        ///    <term>Unsorted</term>
        ///    <description>If present, the returned collection is unsorted. If not present, the returned objects are sorted by the element's ID.</description>
        ///  </item>
        ///  <item>
        ///    <term>SelectAll</term>
        ///    <description>If present, all that match, otherwise only those that were selected.</description>
        ///  </item>
        ///  <item>
        ///    <term>SimplePattern</term>
        ///    <description>If declared, the method returns only those objects whose name matches the specified type. The wildcard character * may appear at the beginning, at the end, or at the beginning and end. Search criteria with other wildcards are not permitted.</description>
        ///  </item>
        ///  <item>
        ///    <term>ExactReturnType</term>
        ///    <description>If declared, the method returns only those objects whose class matches the type exactly. E.g if type parameter is ELElement the method will return ELElement objects of exactly the class ELElement and not its ancestor classes.</description>
        ///  </item>
        ///</list>
        ///</param>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // Both kind and the flags are passed on unchanged.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        } // GetAssignAbleToVattr
        ///<summary>
        ///Provides the classification of the class to this object.
        ///</summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); } // get
        } // MetaClassification
        ///<summary>
        ///Provides the list of <see cref="ELObject">ObjectImpl</see> objects that fit with the specified behavioral options.
        ///</summary>
        ///<param name="refObj">
        ///The attribute to be followed.
        ///</param>
        ///<param name="behaviourFlags">
        ///One or more behavioral options.
        /// <list type="">
        ///  <listheader>
        ///    <term>Value</term>
        ///    <description>Description</description>
        ///  </listheader>
        ///  <item>
        ///    <term>Unsorted</term>
        ///    <description>If present, the returned collection is unsorted. If not present, the returned objects are sorted by the element's ID.</description>
        ///  </item>
        ///  <item>
        ///    <term>SimplePattern</term>
        ///    <description>If declared, the method returns only those objects whose name matches the specified type. The wildcard character * may appear at the beginning, at the end, or at the beginning and end. Search criteria with other wildcards are not permitted.</description>
        ///  </item>
        ///  <item>
        ///    <term>ExactReturnType</term>
        ///    <description>If declared, the method returns only those objects whose class matches the type exactly. E.g if type parameter is ELElement the method will return ELElement objects of exactly the class ELElement and not its ancestor classes.</description>
        ///  </item>
        ///</list>
        ///<remarks>It is also possible to execute the selection on derived classes of the data model.</remarks>
        ///</param>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // Flags are passed on unchanged to the element helper.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        } // GetOutViewByM2Attribute
        ///<summary>
        ///Provides a view of the described return type maybe aggregated for attribute constraints.
        ///</summary>
        ///<remarks>This method is similar to GetOutViewByM2Attribute except the type to be returned is constrained by the attribute constraints. For example if the attribute has a compare type 'Instance Associates (*)' and the describe return type is M2User the returned elements are Users, Groups and Roles.</remarks>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // Same as GetOutViewByM2Attribute, but the helper constrains the return type by the
            // attribute.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        } // GetOutViewByM2AttributeFollowRType
        ///<summary>
        ///Provides the list of all <see cref="ELRelshipBinDir">RelshipBinDirImpl</see> objects. This element must be at the source direction's end.
        ///</summary>
        ///<param name="behaviourFlags">
        ///One or more behavioral options.
        /// <list type="">
        ///  <listheader>
        ///    <term>Value</term>
        ///    <description>Description</description>
        ///  </listheader>
        ///  <item>
        ///    <term>Unsorted</term>
        ///    <description>If present, the returned collection is unsorted. If not present, the returned objects are sorted by the position in the relationship list.</description>
        ///  </item>
        ///  <item>
        ///    <term>ExactReturnType</term>
        ///    <description>If declared, the method returns only those objects whose class matches the type exactly. E.g if type parameter is ELRelshipBinDir the method will return RelshipBinDir objects of exactly the class RelshipBinDir and not its ancestor classes.</description>
        ///  </item>
        ///  <item>
        ///    <term>SimplePattern</term>
        ///    <description>If declared, the method returns only those objects whose name matches the specified type. The wildcard character * may appear at the beginning, at the end, or at the beginning and end. Search criteria with other wildcards are not permitted.</description>
        ///  </item>
        ///</list>
        ///<remarks>If no <see cref="ELRelshipBinDir">RelshipBinDirImpl</see> objects are found, the list is empty.</remarks>
        ///<remarks>By default, ELRelshipBinDir objects are sorted in ascending order by position in the relationship list.</remarks>
        ///</param>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Sorting and filtering follow the flags as handled by the element helper.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        } // GetRelshipBinDir

        ///<summary>
        ///Provides the element to be locked.
        ///</summary>
        public ADLockAble UnitToLock
        {
            // The unit to lock can differ from this member; it is resolved by the helper.
            get { return ELElementImpl.UnitToLockImpl(this); } // get
        } // UnitToLock

        ///<summary>
        ///Provides the element as a compressed string.
        ///</summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        } // GetElementCache
        ///<summary>
        ///Duplicates the element and its assignments.
        ///</summary>
        public ELElement DuplicateElement()
        {
            // The duplicate is created by the helper and returned as a new element.
            return ELElementImpl.DuplicateElementImpl(this);
        } // DuplicateElement
        ///<summary>
        ///Locks the Element for the current user.
        ///</summary>
        public void LockUnit()
        {
            // Locking goes through the element helper for the current user.
            ELElementImpl.LockUnitImpl(this);
        } // LockUnit
        ///<summary>
        ///Unlocks the Element.
        ///</summary>
        public void UnlockUnit()
        {
            // Unlocking goes through the element helper; pair it with LockUnit.
            ELElementImpl.UnlockUnitImpl(this);
        } // UnlockUnit

        ///<summary>
        ///Provides the list of all <see cref="ELRelshipBinDir">RelshipBinDirImpl</see> objects. This element needs to be at the target direction's end.
        ///</summary>
        ///<param name="behaviourFlags">
        ///One or more behavioral options.
        /// <list type="">
        ///  <listheader>
        ///    <term>Value</term>
        ///    <description>Description</description>
        ///  </listheader>
        ///  <item>
        ///    <term>Unsorted</term>
        ///    <description>If present, the returned collection is unsorted. If not present, the returned objects are sorted by the position in the relationship list.</description>
        ///  </item>
        ///  <item>
        ///    <term>ExactReturnType</term>
        ///    <description>If declared, the method returns only those objects whose class matches the type exactly. E.g if type parameter is ELRelshipBinDir the method will return RelshipBinDirTarget objects of exactly the class RelshipBinDirTarget and not its ancestor classes.</description>
        ///  </item>
        ///  <item>
        ///    <term>SimplePattern</term>
        ///    <description>If declared, the method returns only those objects whose name matches the specified type. The wildcard character * may appear at the beginning, at the end, or at the beginning and end. Search criteria with other wildcards are not permitted.</description>
        ///  </item>
        ///</list>
        ///<remarks>If no RelshipBinDirImpl objects are found, the list is empty.</remarks>
        ///<remarks>By default, ELRelshipBinDir objects are sorted in ascending order by position in the relationship list.</remarks>
        ///</param>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Same as GetRelshipBinDir, but with this element at the target end.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        } // GetRelshipBinDirTarget
        ///<summary>
        ///Provides additional template information to be copied to the instance.
        ///<remarks>
        ///<para>
        ///The method returns the default name for each new instance of this object. If the information is not available from SRV, null is returned.
        ///</para>
        ///</remarks>
        ///</summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            // This can be null when the server gives no template.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } // get
        } // CreateTemplateOfInstance
        ///<summary>
        ///Provides the value specification elements connected by a relationship.
        ///</summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); } // get
        } // ValSpecElement

        ///<summary>
        ///Provides a list of <see cref="ADNElement">NElement</see>.
        ///</summary>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); } // get
        } // NotificationElement

        ///<summary>
        ///Provides the solver specific name of a meta model object.
        ///<see cref="ELM2Class.MetaName">ELM2Class.MetaName</see>
        ///</summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); } // get
        } // MetaName
        ///<summary>
        ///Provides the element's string if the interface view is defined.
        ///</summary>
        ///<param name="refObj">
        ///Specification of the element.
        ///</param>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        } // GetSInfoByM2Attribute
        ///<summary>
        ///Provides the string of a view attribute kind.
        ///</summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        } // GetSInfoByVAttr
        ///<summary>
        ///Provides the view attribute value.
        ///</summary>
        ///<param name="refObj">
        ///Specification of the attribute.
        ///</param>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        } // GetVLInfoByM2Attribute
        ///<summary>
        ///Provides the view attribute value.
        ///</summary>
        ///<param name="kind">
        ///One of the <see cref="K_VATTR">K_VATTR</see> values to access the assignment kind value.
        ///</param>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        } // GetVLInfoByVAttr
        ///<summary>
        ///Represents the right to read an object.
        ///</summary>
        ///<param name="refObj">
        ///Your user role.
        ///</param>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        } // HasRead
        ///<summary>
        ///Provides the element of an <see cref="ELObject">M2Class</see> object's container.
        ///</summary>
        ///<param name="refObj">
        ///Meta model class specification.
        ///</param>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        } // GetInViewByM2Attribute
        ///<summary>
        ///Provides the classification of the element to M2Class.
        ///</summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); } // get
        } // MetaClass
        /// <summary>
        /// Internal helpers below are used by other parts of the API and pass their arguments
        /// unchanged.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        } // GetELNamespaceAsgnAble
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        } // GetInfo
        /// <summary>
        /// All view parameters are passed on unchanged, so callers must supply valid values
        /// themselves.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        } // GetView
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        } // GetVIInfoByM2Attribute
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        } // GetVIInfoByVAttr
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        } // GetViewByM2Attribute
        /// <summary>
        /// The member is created from an existing server id; no server request is made here.
        /// </summary>
        internal ELM2TypeEnumMemberImpl(SrvId id)
            : base(id)
        {
        }
    } // ELM2TypeEnumMemberImpl
} // RenmeNia.API.impl
