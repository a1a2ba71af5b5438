using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

//DIARI#19.01.2013 12:43:12#[unchanged]
namespace RenmeNia.API.impl
{
    //DIARI#19.01.2013 12:43:12#[start_block_1325280191406]

    //DIARI#22.05.2013 16:55:13#[unchanged]
    internal class PRDiaEdgeImpl : SrvId, PRDiaEdge, ELContAsgnAble, ADM2AttrModifyAble
    {
        //DIARI#22.05.2013 16:55:13#[start_block_1325280236125]

        /// <summary>
        /// Provides the access to the vocabulary element 'edge type' (M2 attribute / M2 domain / M2 enum type M2 vocabulary M2 value expression).
        /// </summary>
        public K_PREDGETYPE EdgeType
        {
            get
            {
                return EdgeTypeImpl(this);
            }

            set
            {
                SetEdgeTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the edge type from the server. Every getter of this kind builds one request
        /// telegram in a fixed order: vocabulary class, command, login id, element id, then the
        /// argument header and body. The server reads the fields in that order, so none of them can
        /// be moved or skipped.
        /// </summary>
        internal static K_PREDGETYPE EdgeTypeImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_set_enum_membership]
            var item = id.Context.Connection;
            // The request goes to the presentation-relationship table as a request telegram. It
            // carries no command sequence id, because it only reads and changes nothing.
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            // The element vocabulary is used here, not PRDiaEdge, so the generic info command
            // handles this read. The attribute is picked by CWhat below.
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            // The login id stays null when the context has no login, and a null id is still
            // written. The field has to be present either way so the element id stays at the same
            // place in the telegram.
            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.EdgeType;
            // The argument header must be written before the argument body. The server uses the
            // header to know how to read what follows.
            x.PutARGHeader(arg);
            arg.Marshal(x);

            // This call blocks until the server answers. Failures in the connection come from
            // SendAndReceive and are not caught here.
            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            // A reply without an argument header is not a valid info reply. It is turned into a
            // SystemException rather than read further.
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            // An info reply with no integer value means the server gave no answer for this
            // attribute. This throws instead of returning a default.
            if (arc.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }

            // The integer goes straight into the enum with no range check. An unknown value from
            // the server comes back as an undefined member of K_PREDGETYPE, not as an error.
            return (K_PREDGETYPE)arc.SeqLong[0];
            //DIARI#15.09.2011 12:44:31#[end_set_enum_membership]
        }

        /// <summary>
        /// Writes go through the generic attribute-modify path, not through a dedicated command.
        /// The element list and the argument list each hold exactly one entry, so the first
        /// argument applies to the first element.
        /// </summary>
        internal static void SetEdgeTypeImpl(PRDiaEdge id, K_PREDGETYPE val)
        {
            var seqRef = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqRef.Add(id);
            // Vattr picks the attribute on the server. It must match the attribute the getter
            // reads through CWhat, or the setter would write a different attribute than the getter
            // returns.
            arg.Vattr = K_VATTR.PRDiaEdge_EdgeType;
            // IsMaintaining is always false for these single-value writes.
            arg.IsMaintaining = false;
            // Enum values are sent as their integer value in SeqEnumVal. Integer attributes use
            // SeqIntVal instead.
            arg.SeqEnumVal.Add((int)val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqRef, seqArg);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'user edge type' (M2 attribute / M2 domain / M2 enum type M2 vocabulary M2 value expression).
        /// </summary>
        public K_PREDGETYPE UserEdgeType
        {
            get
            {
                return UserEdgeTypeImpl(this);
            }

            set
            {
                SetUserEdgeTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Same request and reply layout as EdgeTypeImpl, but for the user edge type. An empty
        /// reply throws, and an unknown integer is cast without a check.
        /// </summary>
        internal static K_PREDGETYPE UserEdgeTypeImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_set_enum_membership]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.UserEdgeType;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            if (arc.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }

            return (K_PREDGETYPE)arc.SeqLong[0];
            //DIARI#15.09.2011 12:44:31#[end_set_enum_membership]
        }

        /// <summary>
        /// Same single-element modify as SetEdgeTypeImpl, but with the user edge type attribute.
        /// </summary>
        internal static void SetUserEdgeTypeImpl(PRDiaEdge id, K_PREDGETYPE val)
        {
            var seqRef = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqRef.Add(id);
            arg.Vattr = K_VATTR.PRDiaEdge_UserEdgeType;
            arg.IsMaintaining = false;
            arg.SeqEnumVal.Add((int)val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqRef, seqArg);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'source text position' (M2 attribute / M2 domain / M2 point M2 vocabulary).
        /// </summary>
        public Point SourceTextPosition
        {
            get
            {
                return SourceTextPositionImpl(this);
            }
        }

        /// <summary>
        /// Point getters follow the same protocol but read SeqPoint instead of SeqLong. An empty
        /// point list throws; only the first point is returned.
        /// </summary>
        internal static Point SourceTextPositionImpl(PRDiaEdge id)
        {
            //DIARI#30.06.2012 11:39:37#[start_get_point]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.SourceTextPosition;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            // A reply with no point is treated as a failure, never as the origin point.
            if (arc.SeqPoint.Count == 0)
            {
                throw new System.SystemException();
            }

            return arc.SeqPoint[0];
            //DIARI#30.06.2012 11:39:37#[end_get_point]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'source text size' (M2 attribute / M2 domain / M2 point M2 vocabulary).
        /// </summary>
        public Point SourceTextSize
        {
            get
            {
                return SourceTextSizeImpl(this);
            }
        }

        /// <summary>
        /// Reads the source label size. The size is carried as a Point, with the width in X and the
        /// height in Y, using the same point reply as the position.
        /// </summary>
        internal static Point SourceTextSizeImpl(PRDiaEdge id)
        {
            //DIARI#30.06.2012 11:39:37#[start_get_point]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.SourceTextSize;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            if (arc.SeqPoint.Count == 0)
            {
                throw new System.SystemException();
            }

            return arc.SeqPoint[0];
            //DIARI#30.06.2012 11:39:37#[end_get_point]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'target text position' (M2 attribute / M2 domain / M2 point M2 vocabulary).
        /// </summary>
        public Point TargetTextPosition
        {
            get
            {
                return TargetTextPositionImpl(this);
            }
        }

        /// <summary>
        /// Target-side counterpart of SourceTextPositionImpl. It differs only in CWhat.
        /// </summary>
        internal static Point TargetTextPositionImpl(PRDiaEdge id)
        {
            //DIARI#30.06.2012 11:39:37#[start_get_point]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.TargetTextPosition;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            if (arc.SeqPoint.Count == 0)
            {
                throw new System.SystemException();
            }

            return arc.SeqPoint[0];
            //DIARI#30.06.2012 11:39:37#[end_get_point]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'target text size' (M2 attribute / M2 domain / M2 point M2 vocabulary).
        /// </summary>
        public Point TargetTextSize
        {
            get
            {
                return TargetTextSizeImpl(this);
            }
        }

        /// <summary>
        /// Target-side counterpart of SourceTextSizeImpl. It differs only in CWhat.
        /// </summary>
        internal static Point TargetTextSizeImpl(PRDiaEdge id)
        {
            //DIARI#30.06.2012 11:39:37#[start_get_point]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.TargetTextSize;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            if (arc.SeqPoint.Count == 0)
            {
                throw new System.SystemException();
            }

            return arc.SeqPoint[0];
            //DIARI#30.06.2012 11:39:37#[end_get_point]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'source text presentation level' (M2 attribute / M2 domain / M2 variable
        /// length integer M2 vocabulary).
        /// </summary>
        public int SourceTextPresentationLevel
        {
            get
            {
                return SourceTextPresentationLevelImpl(this);
            }

            set
            {
                SetSourceTextPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// Reads an integer level. The first value of SeqLong is returned as is, with no range
        /// check.
        /// </summary>
        internal static int SourceTextPresentationLevelImpl(PRDiaEdge id)
        {
            //DIARI#11.12.2012 11:14:09#[start_get_longint]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.SourceTextPresentationLevel;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            if (arc.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }

            return arc.SeqLong[0];
            //DIARI#11.12.2012 11:14:09#[end_get_longint]
        }

        /// <summary>
        /// Integer write through the generic modify path. The value goes into SeqIntVal, not
        /// SeqEnumVal.
        /// </summary>
        internal static void SetSourceTextPresentationLevelImpl(PRDiaEdge id, int val)
        {
            var seqRef = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqRef.Add(id);
            arg.Vattr = K_VATTR.PRDiaEdge_SourceTextPresentationLevel;
            arg.IsMaintaining = false;
            arg.SeqIntVal.Add(val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqRef, seqArg);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'target text presentation level' (M2 attribute / M2 domain / M2 variable
        /// length integer M2 vocabulary).
        /// </summary>
        public int TargetTextPresentationLevel
        {
            get
            {
                return TargetTextPresentationLevelImpl(this);
            }

            set
            {
                SetTargetTextPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// Target-side counterpart of SourceTextPresentationLevelImpl.
        /// </summary>
        internal static int TargetTextPresentationLevelImpl(PRDiaEdge id)
        {
            //DIARI#11.12.2012 11:14:09#[start_get_longint]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.TargetTextPresentationLevel;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            if (arc.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }

            return arc.SeqLong[0];
            //DIARI#11.12.2012 11:14:09#[end_get_longint]
        }

        /// <summary>
        /// Target-side counterpart of SetSourceTextPresentationLevelImpl.
        /// </summary>
        internal static void SetTargetTextPresentationLevelImpl(PRDiaEdge id, int val)
        {
            var seqRef = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqRef.Add(id);
            arg.Vattr = K_VATTR.PRDiaEdge_TargetTextPresentationLevel;
            arg.IsMaintaining = false;
            arg.SeqIntVal.Add(val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqRef, seqArg);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'source text horizontal alignment' (M2 attribute / M2 domain / M2 enum
        /// type M2 vocabulary M2 value expression).
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get
            {
                return SourceTextHorizontalAlignmentImpl(this);
            }

            set
            {
                SetSourceTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Horizontal alignment is read as an integer and cast to K_HOR_ALIGN with no range check.
        /// </summary>
        internal static K_HOR_ALIGN SourceTextHorizontalAlignmentImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_set_enum_membership]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.SourceTextHorizontalAlignment;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            if (arc.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }

            return (K_HOR_ALIGN)arc.SeqLong[0];
            //DIARI#15.09.2011 12:44:31#[end_set_enum_membership]
        }

        /// <summary>
        /// Sends the alignment as its integer enum value.
        /// </summary>
        internal static void SetSourceTextHorizontalAlignmentImpl(PRDiaEdge id, K_HOR_ALIGN val)
        {
            var seqRef = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqRef.Add(id);
            arg.Vattr = K_VATTR.PRDiaEdge_SourceTextHorizontalAlignment;
            arg.IsMaintaining = false;
            arg.SeqEnumVal.Add((int)val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqRef, seqArg);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'source text vertical alignment' (M2 attribute / M2 domain / M2 enum type
        /// M2 vocabulary M2 value expression).
        /// </summary>
        public K_VER_ALIGN SourceTextVerticalAlignment
        {
            get
            {
                return SourceTextVerticalAlignmentImpl(this);
            }

            set
            {
                SetSourceTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Vertical alignment is read as an integer and cast to K_VER_ALIGN with no range check.
        /// </summary>
        internal static K_VER_ALIGN SourceTextVerticalAlignmentImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_set_enum_membership]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.SourceTextVerticalAlignment;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            if (arc.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }

            return (K_VER_ALIGN)arc.SeqLong[0];
            //DIARI#15.09.2011 12:44:31#[end_set_enum_membership]
        }

        internal static void SetSourceTextVerticalAlignmentImpl(PRDiaEdge id, K_VER_ALIGN val)
        {
            var seqRef = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqRef.Add(id);
            arg.Vattr = K_VATTR.PRDiaEdge_SourceTextVerticalAlignment;
            arg.IsMaintaining = false;
            arg.SeqEnumVal.Add((int)val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqRef, seqArg);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'target text horizontal alignment' (M2 attribute / M2 domain / M2 enum
        /// type M2 vocabulary M2 value expression).
        /// </summary>
        public K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get
            {
                return TargetTextHorizontalAlignmentImpl(this);
            }

            set
            {
                SetTargetTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Target-side counterpart of SourceTextHorizontalAlignmentImpl.
        /// </summary>
        internal static K_HOR_ALIGN TargetTextHorizontalAlignmentImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_set_enum_membership]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.TargetTextHorizontalAlignment;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            if (arc.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }

            return (K_HOR_ALIGN)arc.SeqLong[0];
            //DIARI#15.09.2011 12:44:31#[end_set_enum_membership]
        }

        internal static void SetTargetTextHorizontalAlignmentImpl(PRDiaEdge id, K_HOR_ALIGN val)
        {
            var seqRef = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqRef.Add(id);
            arg.Vattr = K_VATTR.PRDiaEdge_TargetTextHorizontalAlignment;
            arg.IsMaintaining = false;
            arg.SeqEnumVal.Add((int)val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqRef, seqArg);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'target text vertical alignment' (M2 attribute / M2 domain / M2 enum type
        /// M2 vocabulary M2 value expression).
        /// </summary>
        public K_VER_ALIGN TargetTextVerticalAlignment
        {
            get
            {
                return TargetTextVerticalAlignmentImpl(this);
            }

            set
            {
                SetTargetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Target-side counterpart of SourceTextVerticalAlignmentImpl.
        /// </summary>
        internal static K_VER_ALIGN TargetTextVerticalAlignmentImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_set_enum_membership]
            var item = id.Context.Connection;
            var x = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            x.PutEnum(K_VOCL.ELElement);
            x.PutEnum(K_CMD.InfoReq);

            ADLogin _tmp_id = null;
            if (id.Context.Login != null)
            {
                _tmp_id = id.Context.Login.AsExcellence.LoginId;
            }
            x.PutId(_tmp_id);
            x.PutId(id);
            var arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.TargetTextVerticalAlignment;
            x.PutARGHeader(arg);
            arg.Marshal(x);

            SrvMemTelegram rep = (SrvMemTelegram)item.SendAndReceive(x);
            int header;
            K_ARGTAG tag;
            if (rep.GetARGHeader(out tag, out header) == false)
            {
                throw new System.SystemException();
            }

            var arc = new ARG_Info();
            arc.Unmarshal(rep, id.Context);
            if (arc.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }

            return (K_VER_ALIGN)arc.SeqLong[0];
            //DIARI#15.09.2011 12:44:31#[end_set_enum_membership]
        }

        internal static void SetTargetTextVerticalAlignmentImpl(PRDiaEdge id, K_VER_ALIGN val)
        {
            var seqRef = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqRef.Add(id);
            arg.Vattr = K_VATTR.PRDiaEdge_TargetTextVerticalAlignment;
            arg.IsMaintaining = false;
            arg.SeqEnumVal.Add((int)val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqRef, seqArg);
        }

        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// Asks for the presentation container of this edge relative to refObj. It uses a view
        /// request, not an info request. The result is null when the server returns no element, and
        /// only the first element is used when it returns several.
        /// </summary>
        internal static PRPresElement GetPresContainerImpl(PRDiaEdge id, PRPresElement refObj)
        {
            SrvConnection item = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.ELElement);
            // A view request returns element ids, so the reply is read with GetSequenceId and not
            // through an argument header.
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);
            telegram.PutId(id);
            var arg = new ARG_View();
            // VoclTrg sets the element type the reply ids are turned into on the client. It has to
            // match the type parameter of GetSequenceId below.
            arg.VoclTrg = typeof(PRPresElement);
            arg.VWhat = K_VW2.PresContainer;
            // Elements are compared by id.
            arg.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
            arg.OhRef = refObj;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            SrvMemTelegram reply = (SrvMemTelegram)item.SendAndReceive(telegram);

            PRPresElement result = null;
            List<PRPresElement> reslist = reply.GetSequenceId<PRPresElement>(id.Context);
            if (reslist.Count > 0)
            {
                result = reslist[0];
            }
            return result;
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get absolute edge positions' (M2 attribute / M2 domain / M2 point M2 vocabulary).
        /// </summary>
        public List<Point> GetAbsoluteEdgePositions
        {
            get
            {
                return GetAbsoluteEdgePositionsImpl(this);
            }
        }

        /// <summary>
        /// Uses its own PRDiaEdge command and sends no argument block. The reply is read directly
        /// as a point list, and the list may be empty.
        /// </summary>
        internal static List<Point> GetAbsoluteEdgePositionsImpl(PRDiaEdge id)
        {
            //DIARI#03.01.2014 17:13:13#[start_get_list]
            SrvConnection item = id.Context.Connection;

            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            request.PutEnum(K_VOCL.PRDiaEdge);
            request.PutEnum(K_CMD.AbsoluteEdgePositionsReq);

            ADLogin _login2 = null;
            if (id.Context.Login != null)
            {
                _login2 = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(_login2);
            request.PutId(id);

            SrvMemTelegram reply = (SrvMemTelegram)item.SendAndReceive(request);

            return reply.GetSequenceTPoint();
            //DIARI#03.01.2014 17:13:13#[end_get_list]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get edge positions' (M2 attribute / M2 domain / M2 point M2 vocabulary).
        /// </summary>
        public List<Point> GetEdgePositions
        {
            get
            {
                return GetEdgePositionsImpl(this);
            }
        }

        /// <summary>
        /// Same layout as GetAbsoluteEdgePositionsImpl, but with the edge-positions command. Which
        /// coordinate system each one uses depends on the server.
        /// </summary>
        internal static List<Point> GetEdgePositionsImpl(PRDiaEdge id)
        {
            //DIARI#03.01.2014 17:13:13#[start_get_list]
            SrvConnection item = id.Context.Connection;

            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            request.PutEnum(K_VOCL.PRDiaEdge);
            request.PutEnum(K_CMD.EdgePositionsReq);

            ADLogin _login1 = null;
            if (id.Context.Login != null)
            {
                _login1 = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(_login1);
            request.PutId(id);

            SrvMemTelegram reply = (SrvMemTelegram)item.SendAndReceive(request);

            return reply.GetSequenceTPoint();
            //DIARI#03.01.2014 17:13:13#[end_get_list]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'create edge segs' (M2 attribute / M2 domain / M2 list M2 vocabulary of
        /// M2 class M2 model presentation relationship M2 segmented edge).
        /// </summary>
        public List<PRDiaSegEdge> CreateEdgeSegs()
        {
            return CreateEdgeSegsImpl(this);
        }

        /// <summary>
        /// This is a command telegram, so it changes data on the server. It returns the segmented
        /// edges the server reports, as they arrive.
        /// </summary>
        internal static List<PRDiaSegEdge> CreateEdgeSegsImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_ref_list]
            SrvConnection item = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.PRDiaEdge);
            telegram.PutEnum(K_CMD.CreateEdgeSegsCmd);

            // Command telegrams carry the context's command sequence id and name before the login
            // id. This field order is what the server expects for commands.
            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);

            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);
            telegram.PutId(id);

            SrvMemTelegram reply = (SrvMemTelegram)item.SendAndReceive(telegram);

            return reply.GetSequenceId<PRDiaSegEdge>(id.Context);
            //DIARI#15.09.2011 12:44:31#[end_ref_list]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set edge positions' (M2 attribute / M2 domain / void M2 vocabulary of
        /// M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public void SetEdgePositions(IList<Point> seq)
        {
            SetEdgePositionsImpl(this, seq);
        }

        /// <summary>
        /// Replaces the edge positions with seq. The reply is received but not read, so the call
        /// only waits for the server to finish.
        /// </summary>
        internal static void SetEdgePositionsImpl(PRDiaEdge id, IList<Point> seq)
        {
            //DIARI#17.11.2010 12:22:48#[start_void]
            SrvConnection item = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.PRDiaEdge);
            telegram.PutEnum(K_CMD.SetEdgePositionsCmd);

            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);

            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);
            telegram.PutId(id);
            // The whole point list is written in one sequence after the element id.
            telegram.PutSequenceTPoint(seq);

            item.SendAndReceive(telegram);
            //DIARI#17.11.2010 12:22:48#[end_void]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set source text coord' (M2 attribute / M2 domain / void M2 vocabulary
        /// of M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public void SetSourceTextCoord(Point posNode, Point sizNode)
        {
            SetSourceTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Sets the source label position and size in one command. Both are packed into one
        /// ARG_CoordElement.
        /// </summary>
        internal static void SetSourceTextCoordImpl(PRDiaEdge id, Point posNode, Point sizNode)
        {
            //DIARI#17.11.2010 12:22:48#[start_void]
            //DIARI#17.11.2010 12:22:48#[end_void]

            SrvConnection item = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.PRDiaEdge);
            telegram.PutEnum(K_CMD.SetSourceTextCoordCmd);

            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);

            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);
            telegram.PutId(id);
            var arg = new ARG_CoordElement();
            // PosNode and SizNode are both Points. The size uses X for the width and Y for the
            // height, as in SourceTextSize.
            arg.PosNode = posNode;
            arg.SizNode = sizNode;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            item.SendAndReceive(telegram);

            //DIARI#17.11.2010 12:22:48#[start_void2]
            //DIARI#17.11.2010 12:22:48#[end_void2]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set source text position' (M2 attribute / M2 domain / void M2 vocabulary
        /// of M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public void SetSourceTextPosition(Point item)
        {
            SetSourceTextPositionImpl(this, item);
        }

        /// <summary>
        /// Sets only the source label position. The point is written raw after the element id, with
        /// no argument header.
        /// </summary>
        internal static void SetSourceTextPositionImpl(PRDiaEdge id, Point item)
        {
            //DIARI#17.11.2010 12:22:48#[start_void]
            SrvConnection impl = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.PRDiaEdge);
            telegram.PutEnum(K_CMD.SetSourceTextPositionCmd);

            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);

            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);
            telegram.PutId(id);
            telegram.PutTPoint(item);

            impl.SendAndReceive(telegram);
            //DIARI#17.11.2010 12:22:48#[end_void]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set source text size' (M2 attribute / M2 domain / void M2 vocabulary of
        /// M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public void SetSourceTextSize(Point item)
        {
            SetSourceTextSizeImpl(this, item);
        }

        /// <summary>
        /// Sets only the source label size. It has the same layout as SetSourceTextPositionImpl,
        /// with a different command.
        /// </summary>
        internal static void SetSourceTextSizeImpl(PRDiaEdge id, Point item)
        {
            //DIARI#17.11.2010 12:22:48#[start_void]
            SrvConnection impl = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.PRDiaEdge);
            telegram.PutEnum(K_CMD.SetSourceTextSizeCmd);

            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);

            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);
            telegram.PutId(id);
            telegram.PutTPoint(item);

            impl.SendAndReceive(telegram);
            //DIARI#17.11.2010 12:22:48#[end_void]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set target text coord' (M2 attribute / M2 domain / void M2 vocabulary
        /// of M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public void SetTargetTextCoord(Point posNode, Point sizNode)
        {
            SetTargetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Target-side counterpart of SetSourceTextCoordImpl.
        /// </summary>
        internal static void SetTargetTextCoordImpl(PRDiaEdge id, Point posNode, Point sizNode)
        {
            //DIARI#17.11.2010 12:22:48#[start_void]
            //DIARI#17.11.2010 12:22:48#[end_void]

            SrvConnection item = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.PRDiaEdge);
            telegram.PutEnum(K_CMD.SetTargetTextCoordCmd);

            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);

            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);
            telegram.PutId(id);
            var arg = new ARG_CoordElement();
            arg.PosNode = posNode;
            arg.SizNode = sizNode;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            item.SendAndReceive(telegram);

            //DIARI#17.11.2010 12:22:48#[start_void2]
            //DIARI#17.11.2010 12:22:48#[end_void2]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set target text position' (M2 attribute / M2 domain / void M2 vocabulary
        /// of M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public void SetTargetTextPosition(Point item)
        {
            SetTargetTextPositionImpl(this, item);
        }

        /// <summary>
        /// Target-side counterpart of SetSourceTextPositionImpl.
        /// </summary>
        internal static void SetTargetTextPositionImpl(PRDiaEdge id, Point item)
        {
            //DIARI#17.11.2010 12:22:48#[start_void]
            SrvConnection impl = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.PRDiaEdge);
            telegram.PutEnum(K_CMD.SetTargetTextPositionCmd);

            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);

            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);
            telegram.PutId(id);
            telegram.PutTPoint(item);

            impl.SendAndReceive(telegram);
            //DIARI#17.11.2010 12:22:48#[end_void]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set target text size' (M2 attribute / M2 domain / void M2 vocabulary
        /// of M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public void SetTargetTextSize(Point item)
        {
            SetTargetTextSizeImpl(this, item);
        }

        /// <summary>
        /// Target-side counterpart of SetSourceTextSizeImpl.
        /// </summary>
        internal static void SetTargetTextSizeImpl(PRDiaEdge id, Point item)
        {
            //DIARI#17.11.2010 12:22:48#[start_void]
            SrvConnection impl = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.PRDiaEdge);
            telegram.PutEnum(K_CMD.SetTargetTextSizeCmd);

            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);

            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);
            telegram.PutId(id);
            telegram.PutTPoint(item);

            impl.SendAndReceive(telegram);
            //DIARI#17.11.2010 12:22:48#[end_void]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'source edge seg' (M2 attribute / M2 domain / M2 list M2 vocabulary of
        /// M2 class M2 model presentation relationship M2 diagram edge segment).
        /// </summary>
        public List<PRDiaEdgeSeg> SourceEdgeSeg
        {
            get
            {
                return SourceEdgeSegImpl(this);
            }
        }

        /// <summary>
        /// Lists the segments at the source end through a view request. IsExact false also allows
        /// subtypes of PRDiaEdgeSeg. SortIt false keeps the order the server returns.
        /// </summary>
        internal static List<PRDiaEdgeSeg> SourceEdgeSegImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_get_composition]
            SrvConnection item = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);

            telegram.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(PRDiaEdgeSeg);
            arg.VWhat = K_VW2.SourceEdgeSeg;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);


            SrvMemTelegram reply = (SrvMemTelegram)item.SendAndReceive(telegram);

            return reply.GetSequenceId<PRDiaEdgeSeg>(id.Context);
            //DIARI#15.09.2011 12:44:31#[end_get_composition]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'target edge seg' (M2 attribute / M2 domain / M2 list M2 vocabulary of
        /// M2 class M2 model presentation relationship M2 diagram edge segment).
        /// </summary>
        public List<PRDiaEdgeSeg> TargetEdgeSeg
        {
            get
            {
                return TargetEdgeSegImpl(this);
            }
        }

        /// <summary>
        /// Target-end counterpart of SourceEdgeSegImpl.
        /// </summary>
        internal static List<PRDiaEdgeSeg> TargetEdgeSegImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_get_composition]
            SrvConnection item = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);

            telegram.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(PRDiaEdgeSeg);
            arg.VWhat = K_VW2.TargetEdgeSeg;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);


            SrvMemTelegram reply = (SrvMemTelegram)item.SendAndReceive(telegram);

            return reply.GetSequenceId<PRDiaEdgeSeg>(id.Context);
            //DIARI#15.09.2011 12:44:31#[end_get_composition]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get owned edge point' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 model presentation relationship M2 diagram edge point).
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the owned edge points. They come back sorted unless the Unsorted flag is passed.
        /// </summary>
        internal static List<PRDiaEdgePoint> GetOwnedEdgePointImpl(PRDiaEdge id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            //DIARI#15.09.2011 12:44:31#[start_get_composition]
            SrvConnection item = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);

            telegram.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(PRDiaEdgePoint);
            arg.VWhat = K_VW2.OwnedEdgePoint;
            arg.IsExact = false;
            // Sorting is on by default. Only K_CONTROL_OPTION.Unsorted turns it off.
            arg.SortIt = true;
            arg.Cmp = (int)K_CONTROL_OPTION.ComparisonId;

            //DIARI#00.00.0000 00:00:00#[start_composition_behaviour]
            foreach (K_CONTROL_OPTION _tmp_behaviourFlags in behaviourFlags)
            {
                if (_tmp_behaviourFlags == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }

                // ExactReturnType is not supported for this list. Because the check runs before
                // the telegram is sent, nothing reaches the server when it is passed.
                if (_tmp_behaviourFlags == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, _tmp_behaviourFlags));
                }

                // SimplePattern is rejected the same way. Any other flag is ignored without an
                // error.
                if (_tmp_behaviourFlags == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, _tmp_behaviourFlags));
                }
            }
            //DIARI#00.00.0000 00:00:00#[end_composition_behaviour]

            telegram.PutARGHeader(arg);
            // The flags must be applied before the header and body are written. After Marshal,
            // changes to arg no longer reach the telegram.
            arg.Marshal(telegram);


            SrvMemTelegram reply = (SrvMemTelegram)item.SendAndReceive(telegram);

            return reply.GetSequenceId<PRDiaEdgePoint>(id.Context);
            //DIARI#15.09.2011 12:44:31#[end_get_composition]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'source' (M2 association end of M2 class M2 model presentation relationship).
        /// </summary>
        public PRPresContent Source
        {
            get
            {
                return SourceImpl(this);
            }
        }

        /// <summary>
        /// Returns the presentation element at the source end. It returns null when the server
        /// returns no element, and only the first element when it returns several.
        /// </summary>
        internal static PRPresContent SourceImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_get_one]
            SrvConnection item = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);

            telegram.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(PRPresContent);
            arg.VWhat = K_VW2.Source;
            arg.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            SrvMemTelegram reply = (SrvMemTelegram)item.SendAndReceive(telegram);

            PRPresContent result = null;
            List<PRPresContent> reslist = reply.GetSequenceId<PRPresContent>(id.Context);
            if (reslist.Count > 0)
            {
                result = reslist[0];
            }
            return result;
            //DIARI#15.09.2011 12:44:31#[end_get_one]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'target' (M2 association end of M2 class M2 model presentation relationship).
        /// </summary>
        public PRPresContent Target
        {
            get
            {
                return TargetImpl(this);
            }
        }

        /// <summary>
        /// Returns the presentation element at the target end, with the same rules for no element
        /// and for several elements as SourceImpl.
        /// </summary>
        internal static PRPresContent TargetImpl(PRDiaEdge id)
        {
            //DIARI#15.09.2011 12:44:31#[start_get_one]
            SrvConnection item = id.Context.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.PresentationRelationship);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(_login);

            telegram.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(PRPresContent);
            arg.VWhat = K_VW2.Target;
            arg.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            SrvMemTelegram reply = (SrvMemTelegram)item.SendAndReceive(telegram);

            PRPresContent result = null;
            List<PRPresContent> reslist = reply.GetSequenceId<PRPresContent>(id.Context);
            if (reslist.Count > 0)
            {
                result = reslist[0];
            }
            return result;
            //DIARI#15.09.2011 12:44:31#[end_get_one]
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'text position' (M2 attribute / M2 domain / M2 point M2 vocabulary).
        /// </summary>
        public Point TextPosition
        {
            get
            {
                // Members inherited from the presentation-content interface reuse the shared
                // static implementations and pass this edge as the element.
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'text size' (M2 attribute / M2 domain / M2 point M2 vocabulary).
        /// </summary>
        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'presentation level' (M2 attribute / M2 domain / M2 variable length integer
        /// M2 vocabulary).
        /// </summary>
        public int PresentationLevel
        {
            get
            {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }

            set
            {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'text horizontal alignment' (M2 attribute / M2 domain / M2 enum type
        /// M2 vocabulary M2 value expression).
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }

            set
            {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'text vertical alignment' (M2 attribute / M2 domain / M2 enum type M2
        /// vocabulary M2 value expression).
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }

            set
            {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get model container' (M2 attribute / M2 domain / M2 association end
        /// of M2 class M2 model presentation content).
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, global::System.Type kind, global::System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set text coord' (M2 attribute / M2 domain / void M2 vocabulary of
        /// M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set text position' (M2 attribute / M2 domain / void M2 vocabulary of
        /// M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set text size' (M2 attribute / M2 domain / void M2 vocabulary of M2 class
        /// M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get incoming' (M2 attribute / M2 domain / M2 list M2 vocabulary of M2
        /// class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get outgoing' (M2 attribute / M2 domain / M2 list M2 vocabulary of M2
        /// class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get ME model element' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get owned pres content' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'owning pres content' (M2 attribute / M2 domain / M2 association end
        /// of M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'owning pres context' (M2 attribute / M2 domain / M2 association end
        /// of M2 class M2 model presentation relationship M2 diagram edge).
        /// </summary>
        public PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'owning pres element' (M2 attribute / M2 domain / M2 association end
        /// of M2 class M2 metamodel).
        /// </summary>
        public PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'pres color' (M2 attribute / M2 domain / M2 string vocabulary M2 presentation
        /// ranged string with 64 characters).
        /// </summary>
        public string PresColor
        {
            get
            {
                // Presentation-element members are also handled by shared static implementations,
                // with this edge as the element.
                return PRPresElementImpl.PresColorImpl(this);
            }

            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'opacity' (M2 attribute / M2 domain / M2 static integer M2 vocabulary).
        /// </summary>
        public int Opacity
        {
            get
            {
                return PRPresElementImpl.OpacityImpl(this);
            }

            set
            {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get presentation of logic' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 model presentation pres element).
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get diagram tag value' (M2 attribute / M2 domain / M2 spec string M2
        /// vocabulary).
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'set diagram tag value' (M2 attribute / M2 domain / void M2 vocabulary
        /// of M2 class M2 model presentation pres element).
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get owned pres content element' (M2 attribute / M2 domain / M2 list M2
        /// vocabulary of M2 class M2 model presentation relationship pres content element).
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get owned diagram tags' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 model presentation pres element).
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get owned element transitive down' (M2 attribute / M2 domain / M2 list
        /// M2 vocabulary of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get owned element transitive down and unresolved' (M2 attribute / M2
        /// domain / M2 list M2 vocabulary of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get redirected model container' (M2 attribute / M2 domain / M2 association
        /// end of M2 class M2 metamodel meta2 classification).
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get self and owned element' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get self and owned element transitive down' (M2 attribute / M2 domain
        /// / M2 list M2 vocabulary of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get owned relship bin dir with target' (M2 attribute / M2 domain / M2
        /// list M2 vocabulary of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get owned or referenced element transitive down' (M2 attribute / M2 domain
        /// / M2 list M2 vocabulary of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get sorted contents' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel container able).
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(global::System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'sort contents' (M2 attribute / M2 domain / void M2 vocabulary of M2 class
        /// M2 metamodel container able).
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get owned element' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get relship bin dir source' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get client dependency' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'cont sort order' (M2 attribute / M2 domain / M2 static integer M2 vocabulary).
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'asgn kind' (M2 attribute / M2 domain / M2 enum type M2 vocabulary M2
        /// actual enum).
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'is transitive child of' (M2 attribute / M2 domain / M2 static boolean
        /// M2 vocabulary).
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get owner transitive' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get self and owner transitive' (M2 attribute / M2 domain / M2 list M2
        /// vocabulary of M2 class M2 metamodel container able).
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'version root' (M2 attribute / M2 domain / M2 association end of M2 class
        /// M2 metamodel container able).
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get first owner which is conform to' (M2 attribute / M2 domain / M2 association
        /// end of M2 class M2 metamodel container able).
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(global::System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'owner' (M2 attribute / M2 domain / M2 association end of M2 class M2
        /// metamodel container).
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get copy format dlg init' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel MM format able).
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get copy format dlg tree' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel MM format able).
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get format tree' (M2 attribute / M2 domain / argument M2 vocabulary of
        /// M2 class M2 metamodel MM format able).
        /// </summary>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get format verify' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel MM format able).
        /// </summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get valid format rule presentation' (M2 attribute / M2 domain / M2 list
        /// M2 vocabulary of M2 class M2 metamodel MM format able).
        /// </summary>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get modify format rule presentation dlg init' (M2 attribute / M2 domain
        /// / argument M2 vocabulary of M2 class M2 metamodel MM format able).
        /// </summary>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get modify format rule tab dlg init' (M2 attribute / M2 domain / argument
        /// M2 vocabulary of M2 class M2 metamodel MM format able).
        /// </summary>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get x dia format tree' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel MM format able).
        /// </summary>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'copy format dlg' (M2 attribute / M2 domain / void M2 vocabulary of M2
        /// class M2 metamodel MM format able).
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'copy format rule' (M2 attribute / M2 domain / M2 value expression M2
        /// vocabulary of M2 class M2 metamodel MM format able).
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'modify format rule presentation dlg' (M2 attribute / M2 domain / void
        /// M2 vocabulary of M2 class M2 metamodel MM format able).
        /// </summary>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'sort format contents' (M2 attribute / M2 domain / void M2 vocabulary of
        /// M2 class M2 metamodel MM format able).
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'format' (M2 attribute / M2 domain / M2 list M2 vocabulary of M2 class
        /// M2 metamodel MM format able).
        /// </summary>
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'delete' (M2 attribute / M2 domain / void M2 vocabulary of M2 class M2
        /// metamodel container able).
        /// </summary>
        public void Delete()
        {
            // Deletion is done by the shared delete implementation. This edge object is not
            // changed on the client.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'client id' (M2 attribute / M2 domain / M2 variable length unsigned integer
        /// M2 vocabulary).
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'is unresolved' (M2 attribute / M2 domain / M2 static boolean M2 vocabulary).
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }

            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'display bitmap' (M2 attribute / M2 domain / M2 dynamic string M2 vocabulary).
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'display color' (M2 attribute / M2 domain / M2 template string vocabulary).
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'display font' (M2 attribute / M2 domain / M2 template string vocabulary).
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'display ns name' (M2 attribute / M2 domain / M2 template string vocabulary).
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'display name' (M2 attribute / M2 domain / M2 mapped string M2 vocabulary).
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'display line' (M2 attribute / M2 domain / M2 dynamic string M2 vocabulary).
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'is contained in profile' (M2 attribute / M2 domain / M2 static boolean
        /// M2 vocabulary).
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'qualified namespace name' (M2 attribute / M2 domain / M2 formatted string
        /// M2 vocabulary).
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get element mapping information' (M2 attribute / M2 domain / M2 static
        /// string M2 vocabulary).
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'display name short' (M2 attribute / M2 domain / M2 static string M2 vocabulary).
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get assign able to vattr' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel element).
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'meta classification' (M2 attribute / M2 domain / M2 link M2 vocabulary
        /// of M2 class M2 metamodel element).
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get out view by m2 attribute follow r type' (M2 attribute / M2 domain
        /// / M2 list M2 vocabulary of M2 class M2 metamodel element).
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get relship bin dir' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel element).
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'unit to lock' (M2 attribute / M2 domain / M2 link M2 vocabulary of M2
        /// class M2 metamodel element).
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get element cache' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel element).
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'duplicate element' (M2 attribute / M2 domain / M2 value expression M2
        /// vocabulary of M2 class M2 metamodel element).
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'lock unit' (M2 attribute / M2 domain / void M2 vocabulary of M2 class
        /// M2 metamodel element).
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'unlock unit' (M2 attribute / M2 domain / void M2 vocabulary of M2 class
        /// M2 metamodel element).
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get relship bin dir target' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel element).
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'create template of instance' (M2 attribute / M2 domain / M2 link M2 vocabulary
        /// of M2 class M2 metamodel element).
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'val spec element' (M2 attribute / M2 domain / M2 list M2 vocabulary of
        /// M2 class M2 metamodel element).
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'notification element' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel element).
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'meta name' (M2 attribute / M2 domain / M2 mapped string M2 vocabulary).
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get s info by m2 attribute' (M2 attribute / M2 domain / M2 dynamic string
        /// M2 vocabulary of M2 class M2 metamodel object).
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get s info by v attr' (M2 attribute / M2 domain / M2 dynamic string M2
        /// vocabulary of M2 class M2 metamodel object).
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get vl info by m2 attribute' (M2 attribute / M2 domain / M2 dynamic integer
        /// M2 vocabulary of M2 class M2 metamodel object).
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get vl info by v attr' (M2 attribute / M2 domain / M2 dynamic integer
        /// M2 vocabulary of M2 class M2 metamodel object).
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'has read' (M2 attribute / M2 domain / M2 static boolean M2 vocabulary of
        /// M2 class M2 metamodel object).
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'meta class' (M2 attribute / M2 domain / M2 link M2 vocabulary of M2 class
        /// M2 metamodel object).
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'uuid' (M2 attribute / M2 domain / M2 static string M2 vocabulary of M2
        /// class M2 metamodel UUID able).
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'inno ref' (M2 attribute / M2 domain / M2 formatted string M2 vocabulary).
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get hyperlink reference able' (M2 attribute / M2 domain / argument M2
        /// vocabulary of M2 class M2 metamodel UUID able).
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'translated value' (M2 attribute / M2 domain / M2 list M2 vocabulary of
        /// M2 class M2 metamodel UUID able).
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get not to translate attribute' (M2 attribute / M2 domain / M2 list M2
        /// vocabulary of M2 class M2 metamodel UUID able).
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'client kind' (M2 attribute / M2 domain / M2 variable length integer M2
        /// vocabulary).
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get logic' (M2 attribute / M2 domain / M2 list M2 vocabulary of M2 class
        /// M2 metamodel AD client able).
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'presentation context' (M2 attribute / M2 domain / M2 association end
        /// of M2 class M2 metamodel AD client able).
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get annotation tree' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel AD client able).
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get config client jump' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel AD client able).
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get config client profile list' (M2 attribute / M2 domain / argument
        /// M2 vocabulary of M2 class M2 metamodel AD client able).
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get find profile content' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel AD client able).
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get modify expression dlg init' (M2 attribute / M2 domain / argument
        /// M2 vocabulary of M2 class M2 metamodel AD client able).
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get status info' (M2 attribute / M2 domain / argument M2 vocabulary of
        /// M2 class M2 metamodel AD client able).
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get x browser jump context' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel AD client able).
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get x browser jump' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel AD client able).
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'modify expression dlg' (M2 attribute / M2 domain / void M2 vocabulary
        /// of M2 class M2 metamodel AD client able).
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'annotation' (M2 attribute / M2 domain / M2 list M2 vocabulary of M2 class
        /// M2 metamodel AD client able).
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'section' (M2 attribute / M2 domain / M2 list M2 vocabulary of M2 class
        /// M2 metamodel AD client able).
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'start analysis dia' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel AD client able).
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'end analysis dia' (M2 attribute / M2 domain / M2 list M2 vocabulary of
        /// M2 class M2 metamodel AD client able).
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get modify by m2 attr oh value list' (M2 attribute / M2 domain / argument
        /// M2 vocabulary of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, global::System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get modify dialog folder dlg init' (M2 attribute / M2 domain / argument
        /// M2 vocabulary of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, global::System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get modify dialog folder tab dlg init' (M2 attribute / M2 domain / argument
        /// M2 vocabulary of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, global::System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get modify name dlg init' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab cell modify delete' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab cell object list' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab cell' (M2 attribute / M2 domain / argument M2 vocabulary of M2
        /// class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab create template object list' (M2 attribute / M2 domain / argument
        /// M2 vocabulary of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, global::System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab create template' (M2 attribute / M2 domain / secondary argument
        /// M2 vocabulary of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(global::System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab element relship type list' (M2 attribute / M2 domain / M2 list
        /// M2 vocabulary of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab element' (M2 attribute / M2 domain / argument M2 vocabulary of
        /// M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab element row list' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab element row type list' (M2 attribute / M2 domain / M2 list M2
        /// vocabulary of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab relship list' (M2 attribute / M2 domain / secondary argument
        /// M2 vocabulary of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(global::System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get tab row list' (M2 attribute / M2 domain / secondary argument M2 vocabulary
        /// of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_TabRowList GetTabRowList(global::System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'get x tab element content' (M2 attribute / M2 domain / argument M2 vocabulary
        /// of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<global::System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'f2 modify by m2 attr' (M2 attribute / M2 domain / void M2 vocabulary of
        /// M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'tab cell modify' (M2 attribute / M2 domain / void M2 vocabulary of M2
        /// class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'tab create template' (M2 attribute / M2 domain / M2 list M2 vocabulary
        /// of M2 class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, global::System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Provides the access to the vocabulary element 'tab element modify' (M2 attribute / M2 domain / void M2 vocabulary of M2
        /// class M2 metamodel AD M2 attribute modify able).
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal helpers pass straight through to the shared element implementations. They keep
        /// the argument order of the callee.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, global::System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, global::System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Wraps an existing server id. The edge's state lives on the server and is read again on
        /// every access; the client caches none of it.
        /// </summary>
        internal PRDiaEdgeImpl(SrvId id)
            : base(id)
        {
            //DIARI#12.09.2011 13:13:01#[start_part_1]
            //DIARI#12.09.2011 13:13:01#[end_part_1]
        }

        //DIARI#22.05.2013 16:55:13#[end_block_1325280236125]
    }

    //DIARI#19.01.2013 12:43:12#[end_block_1325280191406]
}
