/*
 * Exposes one value-specification element of a server-side model through the ELValSpecInstVal
 * interface, and keeps no state of its own beyond what the SrvId base holds. Almost every member
 * forwards to a static helper class (ELValSpecImpl, ELTypedElementImpl, ELContainerAbleImpl,
 * ELElementImpl, ELObjectImpl and others), passing this as the element. Three static builders here
 * talk to the server directly. Each takes the connection and login from the element's context and
 * writes a VIEW_TRANS/IOM telegram holding vocabulary, command, login id and element id, in that
 * order. It then sends the telegram and decodes the reply: two builders add a marshalled ARG_View
 * query, and the third reads back an ARG_ELValSpecInstVal record.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RenmeNia.Core;
using RenmeNia.API;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2class;
using RenmeNia.API.util;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
namespace RenmeNia.API.impl
{
    ///<spec-use ref="SOLNONEX_Innovator_API.mmd#_2d80626d_13df_4829_bddd_2f801ae7374a" refid="2d80626d_13df_4829_bddd_2f801ae7374a" inverseRole="ELValSpecInstVal_2_CLInstSpec" crud="r" />
    ///<spec-use ref="SOLNONEX_Innovator_API.mmd#_6f622dec_b8c7_414c_becf_5a88079fe4dd" refid="6f622dec_b8c7_414c_becf_5a88079fe4dd" inverseRole="ELVSIValSpecOfInstVal_2_ELELement" crud="r" />
    ///<spec-use ref="SOLNONEX_Innovator_API.mmd#_ae56ba9e_a1ec_4b69_8c8c_67dca7458f48" refid="ae56ba9e_a1ec_4b69_8c8c_67dca7458f48" inverseRole="ELValSpecInstVal_2_CLTypingM2Class" crud="r" />
    ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_1e262bc9_ad8b_4989_99a3_b460a6e9867f" refid="1e262bc9_ad8b_4989_99a3_b460a6e9867f" name="CL::InstanceSpecification" crud="r" />
    ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_882792f8_b40b_4df9_a217_1025a70013ef" refid="882792f8_b40b_4df9_a217_1025a70013ef" name="CL::M2TypedElementCnstr" crud="r" />
    ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_2df18af9_2820_44c9_a8be_0d2dd98007c0" refid="2df18af9_2820_44c9_a8be_0d2dd98007c0" name="CL::TypedElementCnstr" crud="r" />
    ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_5b739880_4544_472c_8dbd_109807740dc2" refid="5b739880_4544_472c_8dbd_109807740dc2" name="CL::ValueDerivationFunction" crud="r" />
    ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_05511a70_25d6_4d20_8111_adccec57bd3c" refid="05511a70_25d6_4d20_8111_adccec57bd3c" name="CL::ValueRange" crud="r" />
    ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_364548d0_9acd_4e3c_aeff_a0ecb64de0f0" refid="364548d0_9acd_4e3c_aeff_a0ecb64de0f0" name="EL::ELValSpecInstVal" crud="r" />
    ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_241dd6ca_9ff5_4a05_af73_1a9e63df9caf" refid="241dd6ca_9ff5_4a05_af73_1a9e63df9caf" name="EL::M2TypedElementCnstr" crud="r" />
    ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_9056f0b3_1e0e_455a_a4d4_9ed2f2913ea0" refid="9056f0b3_1e0e_455a_a4d4_9ed2f2913ea0" name="EL::TypedElementCnstr" crud="r" />
    ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8e7357f4_d2e2_4263_8a3c_4ba8404695d2" refid="8e7357f4_d2e2_4263_8a3c_4ba8404695d2" name="EL::ValueDerivationFunction" crud="r" />
    ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_f1960966_8b30_4cdd_9296_c43d8c51535f" refid="f1960966_8b30_4cdd_9296_c43d8c51535f" name="EL::ValueRange" crud="r" />
    internal class ELValSpecInstValImpl : SrvId
        , ELValSpecInstVal
    {
        ///<spec-use ref="SOLNONEX_Innovator_API.mmd#_13a2fa94_0025_4ce5_8068_e10937111d19" refid="13a2fa94_0025_4ce5_8068_e10937111d19" inverseRole="ELValSpecInstVal_2_ARG_GetInstSpec" crud="r" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_897f454e_8989_4fd2_b062_33ea0bf93166" refid="897f454e_8989_4fd2_b062_33ea0bf93166" name="ELValSpecInstVal::GetInstSpec(arg)Arg" crud="r" />
        public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLInstSpec
        {
            // Forwards to the static builder with this as the element. The flags pass through
            // unchanged, so an Unsorted or SimplePattern flag given here is rejected by
            // GetInstSpecImpl before anything is sent to the server.
            return GetInstSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Asks the server for the instance specifications linked to element id, with type T as the
        /// target, and returns them as a list. It is static and takes the interface type, so it
        /// works for any ELValSpecInstVal, not only this class. Flag validation happens here rather
        /// than in a helper, unlike most list queries in this class.
        /// </summary>
        static internal List<T> GetInstSpecImpl<T>(ELValSpecInstVal id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLInstSpec
        {
            // The connection comes from the element's own context, so the request uses the same
            // connection the element belongs to. A null Context throws here. A null Connection
            // fails only later, at SendAndReceive, after the whole telegram has been built.
            SrvConnection conn = id.Context.Connection;
            // All three telegram builders in this class use this same VIEW_TRANS type and IOM
            // table. They differ only in the vocabulary, the command and the body they write after
            // the two ids.
            SrvMemTelegram tlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_TRANS, SrvDataTelegram.DataTelTab.IOM);
            // The request is addressed with the generic ELElement vocabulary.
            // GetELValSpecInstValImpl addresses K_VOCL.ELValSpecInstVal instead, so the vocabulary
            // depends on the command, not on the concrete class of the element.
            tlg.PutEnum(K_VOCL.ELElement);
            // ViewReq marks this telegram as a view query. Its parameters follow in the ARG_View
            // body, which is written only after the login id and element id.
            tlg.PutEnum(K_CMD.ViewReq);
            // The login id stays null when the context has no login. PutId is called in either
            // case, so the login slot is written before the element id whether or not a login
            // exists.
            ADLogin tLoginId = null;
            if (id.Context.Login != null)
            {
                // With a login present, its id is read through the AsExcellence view of that
                // login, not from the login object itself.
                tLoginId = id.Context.Login.AsExcellence.LoginId;
            }
            // Field order is fixed: the login id comes first, then the element's own id, then the
            // ARG header and body. The same order appears in all three builders.
            tlg.PutId(tLoginId);
            tlg.PutId(id);
            // ARG_View carries the query: which view to run (VWhat), which result type to accept
            // (VoclTrg), and the exactness, sorting and Cmp settings assigned below. It is filled
            // in completely before it is marshalled.
            ARG_View arg = new ARG_View();
            // The generic argument becomes the target type sent to the server. For example,
            // GetInstSpec<CLInstSpec>() sends typeof(CLInstSpec), and the same T is used at the
            // end to decode the ids in the reply.
            arg.VoclTrg = typeof(T);
            // VWhat selects the instance-specification view. This is the main difference from
            // TypingM2ClassImpl, which builds an almost identical request but asks for
            // K_VW2.TypingM2Class.
            arg.VWhat = K_VW2.InstSpec;
            // Exact matching starts off. Only the ExactReturnType flag in the loop below turns it
            // on, and nothing turns it off again once it is set.
            arg.IsExact = false;
            // Sorting is set to false explicitly. No flag this method accepts changes it, and the
            // Unsorted flag is rejected outright instead of being mapped to this field.
            arg.SortIt = false;
            // TypingM2ClassImpl sets the same Cmp value. Nothing in this class varies it per call
            // or per flag.
            arg.Cmp = 10000007;
            // Each flag is tested on its own, so order and repeats do not matter, except that the
            // first rejected flag ends the loop with an exception. An empty array keeps the
            // defaults above. Flags other than the three tested here are ignored without error. A
            // null array, passed explicitly, makes the foreach throw a NullReferenceException.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    // Example: flags { ExactReturnType } give IsExact = true and SortIt = false.
                    // The array { ExactReturnType, ExactReturnType } gives exactly the same
                    // result, because setting the field twice has no further effect.
                    arg.IsExact = true;
                }
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted is rejected with an ArgumentOutOfRangeException naming
                    // behaviourFlags, with a message built from the feature-not-supported text and
                    // the flag filled in. This happens inside the loop, before PutARGHeader, so no
                    // request is sent. For example, { ExactReturnType, Unsorted } throws on the
                    // second item even though the first was valid.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is rejected in the same way and at the same point as Unsorted,
                    // with the flag itself placed in the localized message. The two checks are
                    // independent, so whichever comes first in the array is the one reported.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
            }
            // The ARG header goes in before the marshalled body. Replies are read in the same
            // header-then-body order, as the GetARGHeader and Unmarshal sequence in
            // GetELValSpecInstValImpl shows.
            tlg.PutARGHeader(arg);
            // Marshal writes the view settings into the telegram. Every field of arg, including
            // IsExact from the flag loop, is therefore set before this call, not after it.
            arg.Marshal(tlg);
            // The reply is cast to SrvMemTelegram. A reply of another telegram type would raise an
            // InvalidCastException here rather than being decoded.
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tlg);
            // GetSequenceId<T> reads the ids in the reply and binds them to the element's context
            // as objects of type T. TypingM2ClassImpl relies on this call returning a list it can
            // test with Count.
            return ret.GetSequenceId<T>(id.Context);
        }
        ///<spec-use ref="SOLNONEX_Innovator_API.mmd#_2bcfaf36_8f30_4043_b903_ee40f452f4ce" refid="2bcfaf36_8f30_4043_b903_ee40f452f4ce" inverseRole="ELValSpecInstVal_2_CLTypingM2Class" crud="r" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_4bfaccb0_9439_41e7_8bc5_48b9df8fab11" refid="4bfaccb0_9439_41e7_8bc5_48b9df8fab11" name="CL::M2Class" crud="r" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_a4f2f769_b904_407f_89ef_e91056a3f91e" refid="a4f2f769_b904_407f_89ef_e91056a3f91e" name="EL::M2Class" crud="r" />
        public ELM2Class TypingM2Class
        {
            get
            {
                // Each read goes to the server through TypingM2ClassImpl. Nothing is cached in
                // this class, so two reads of the property make two round trips and can return
                // different objects if the model changed in between.
                return TypingM2ClassImpl(this);
            }
        }
        /// <summary>
        /// Returns the metaclass that types element id, or null when the reply names none. It
        /// builds the same kind of telegram as GetInstSpecImpl, with the same vocabulary, command
        /// and ids, but it takes no flags and keeps at most one entry of the result.
        /// </summary>
        static internal ELM2Class TypingM2ClassImpl(ELValSpecInstVal id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_TRANS, SrvDataTelegram.DataTelTab.IOM);
            tlg.PutEnum(K_VOCL.ELElement);
            tlg.PutEnum(K_CMD.ViewReq);
            ADLogin tLoginId = null;
            if (id.Context.Login != null)
            {
                tLoginId = id.Context.Login.AsExcellence.LoginId;
            }
            tlg.PutId(tLoginId);
            tlg.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type is fixed to ELM2Class, which matches the single value the property
            // returns. It also matches the type argument used when decoding the reply below.
            arg.VoclTrg = typeof(ELM2Class);
            // TypingM2Class is the view requested here. It is the only field of the query that
            // differs in meaning from the instance-specification request in GetInstSpecImpl.
            arg.VWhat = K_VW2.TypingM2Class;
            // Only VoclTrg, VWhat and Cmp are assigned here. IsExact and SortIt keep the values
            // ARG_View starts with, whereas GetInstSpecImpl sets both to false explicitly.
            arg.Cmp = 10000007;
            tlg.PutARGHeader(arg);
            arg.Marshal(tlg);
            // No flags are checked before sending, since the property takes none. This request
            // therefore has no early ArgumentOutOfRangeException path like the one in
            // GetInstSpecImpl.
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tlg);
            // result starts as null and stays null when the reply holds no ids. That null is what
            // the TypingM2Class property hands back to its caller.
            ELM2Class result = null;
            // The reply is decoded as a list even though one value is wanted, using the same
            // GetSequenceId path as the list-returning view.
            List<ELM2Class> retLst = ret.GetSequenceId<ELM2Class>(id.Context);
            if (retLst.Count > 0)
            {
                // Only the first entry is used. For example, a reply with two metaclasses yields
                // the first and drops the second, and a reply with none yields null.
                result = retLst[0];
            }
            return result;
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#AsString" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string AsString
        {
            get
            {
                // Reading the string form goes through ELValSpecImpl with this as the element. All
                // formatting of the value lives in that helper; this class adds none.
                return ELValSpecImpl.AsStringImpl(this);
            }
            set
            {
                // The new value is passed on unchanged. Any checks on it, for null or for its
                // format, are left to SetAsStringImpl, and this class stores no copy of it.
                ELValSpecImpl.SetAsStringImpl(this, value);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_6d83314f_c921_46b9_ab61_b2dd8444de05" refid="6d83314f_c921_46b9_ab61_b2dd8444de05" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_c3a036c8_d45c_46e1_9748_02aee535a102" refid="c3a036c8_d45c_46e1_9748_02aee535a102" name="EL::ELValSpec" />
        public string TypedElementName
        {
            get
            {
                // TypedElementName and the related getters below read from ELValSpecImpl. None of
                // them has a setter here, so through this class they are read-only.
                return ELValSpecImpl.TypedElementNameImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_47ff7d2f_620c_41bf_8ed6_7f519b69987e" refid="47ff7d2f_620c_41bf_8ed6_7f519b69987e" inverseRole="ELValSpecInstVal_2_ELELement" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_32d1fe69_6741_40e8_a697_5b30392c7588" refid="32d1fe69_6741_40e8_a697_5b30392c7588" name="EL::ELTypedElement" />
        public ELTypedElement TypedElementOfValSpec
        {
            get
            {
                // The typed element is looked up again by the helper on every read. It is not kept
                // in a field, so the result always reflects what the helper returns at that
                // moment.
                return ELValSpecImpl.TypedElementOfValSpecImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_d68c2c42_9185_46b3_98e6_a7ffd19f8c43" refid="d68c2c42_9185_46b3_98e6_a7ffd19f8c43" inverseRole="ELValSpecInstVal_2_ELVSIValSpecDFunct" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_7a50fd73_1a34_42c4_9f7d_584d8e07e992" refid="7a50fd73_1a34_42c4_9f7d_584d8e07e992" name="EL::ValueDerivationFunction" />
        public ELValSpecExpression Expression
        {
            get
            {
                // Expression is declared as ELValSpecExpression. This class adds no conversion or
                // null handling of its own, so the helper's result is returned exactly as it comes
                // back.
                return ELValSpecImpl.ExpressionImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_fa8b6a64_e344_4426_9f50_0345426ee2cb" refid="fa8b6a64_e344_4426_9f50_0345426ee2cb" inverseRole="ELValSpecInstVal_2_IAUse" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_36ccc472_05af_4daf_be54_9f32e2d54d72" refid="36ccc472_05af_4daf_be54_9f32e2d54d72" name="IA::IAUse" />
        public IAUse InteractionUse
        {
            get
            {
                // Each getter from here down to OwningTypedElement forwards to its own same-named
                // ...Impl method in ELValSpecImpl, passing this. They differ only in the helper
                // called and in the declared return type.
                return ELValSpecImpl.InteractionUseImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_de1b9c1a_60ab_4598_9a61_5e42a5919197" refid="de1b9c1a_60ab_4598_9a61_5e42a5919197" inverseRole="ELValSpecInstVal_2_IAMessage" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_07120a1d_5023_4d5d_b32c_5e6a434c087d" refid="07120a1d_5023_4d5d_b32c_5e6a434c087d" name="IA::IAMessage" />
        public IAMessage Message
        {
            get
            {
                return ELValSpecImpl.MessageImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_583d6da3_9dbf_40ac_8afd_1cbb19ef920b" refid="583d6da3_9dbf_40ac_8afd_1cbb19ef920b" inverseRole="ELValSpecInstVal_2_ANValSpec" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_758d0009_b48c_4df3_843a_3c01d3fed9ce" refid="758d0009_b48c_4df3_843a_3c01d3fed9ce" name="AC::ANValSpec" />
        public ANValSpec OwnerAction
        {
            get
            {
                // OwnerAction is declared as ANValSpec. The lookup and any null result come from
                // OwnerActionImpl unchanged.
                return ELValSpecImpl.OwnerActionImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_4aeaa579_66a0_49b0_be09_437e63956296" refid="4aeaa579_66a0_49b0_be09_437e63956296" inverseRole="ELValSpecInstVal_2_ACObjectNode" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_85bf8cc8_08e5_479d_9489_5731b1e9ad74" refid="85bf8cc8_08e5_479d_9489_5731b1e9ad74" name="AC::ACObjectNode" />
        public ACObjectNode OwnerNode
        {
            get
            {
                return ELValSpecImpl.OwnerNodeImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_1f007058_3718_4e67_85bf_2bb4abd77eb2" refid="1f007058_3718_4e67_85bf_2bb4abd77eb2" inverseRole="ELValSpecInstVal_2_ANValuePin" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_dda48559_94fa_4f49_8b3c_d6040f78f271" refid="dda48559_94fa_4f49_8b3c_d6040f78f271" name="AC::ANValuePin" />
        public ANValuePin OwnerValuePin
        {
            get
            {
                return ELValSpecImpl.OwnerValuePinImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_f2d4afcd_60e7_4ce5_a66b_b985b52d2cc4" refid="f2d4afcd_60e7_4ce5_a66b_b985b52d2cc4" inverseRole="ELValSpecInstVal_2_CLValueRange" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_cb3e5193_0caa_4aca_82cd_4fbf71abcb25" refid="cb3e5193_0caa_4aca_82cd_4fbf71abcb25" name="CL::ValueRangeAble" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_b5b88272_d45f_4e82_8e31_df45fd8714a4" refid="b5b88272_d45f_4e82_8e31_df45fd8714a4" name="EL::ValueRangeAble" />
        public CLValueRangeAble OwnerValueRange
        {
            get
            {
                // OwnerValueRange returns the CLValueRangeAble interface rather than a concrete
                // range type. Callers that need more than the interface have to test the runtime
                // type themselves.
                return ELValSpecImpl.OwnerValueRangeImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_a6d6538d_0eda_4eda_8004_aefa7bfdc3fa" refid="a6d6538d_0eda_4eda_8004_aefa7bfdc3fa" inverseRole="ELValSpecInstVal_2_BCProperty" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_36759ed9_4bb5_4698_9de8_4c47aba48d39" refid="36759ed9_4bb5_4698_9de8_4c47aba48d39" name="BC::BCProperty" />
        public BCProperty OwningBCProperty
        {
            get
            {
                return ELValSpecImpl.OwningBCPropertyImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_111ab253_1188_4616_b8a8_3d5ddf1d37f4" refid="111ab253_1188_4616_b8a8_3d5ddf1d37f4" inverseRole="ELValSpecInstVal_2_MMFilterProperty" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_9d97a652_1a71_45e7_92f1_bd3ca2c7be60" refid="9d97a652_1a71_45e7_92f1_bd3ca2c7be60" name="MM::MMFilterProperty" />
        public MMFilterProperty OwningFilterProperty
        {
            get
            {
                return ELValSpecImpl.OwningFilterPropertyImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_fd2bd60f_b864_4fa5_a25a_5d197df01cc4" refid="fd2bd60f_b864_4fa5_a25a_5d197df01cc4" inverseRole="ELValSpecInstVal_2_CLInstSpec" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_a8fedfb3_501a_4711_ab46_1933548b7e98" refid="a8fedfb3_501a_4711_ab46_1933548b7e98" name="CL::InstSpec" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_a94e7d7c_fe8d_46f0_971e_98abe30aae81" refid="a94e7d7c_fe8d_46f0_971e_98abe30aae81" name="CL::Slot" />
        public CLInstSpec OwningInstanceSpec
        {
            get
            {
                // OwningInstanceSpec is a single owner, unlike GetInstSpec above, which asks the
                // server for a list of instance specifications through its own ViewReq telegram.
                return ELValSpecImpl.OwningInstanceSpecImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_2d905552_2294_43ee_8b89_e11d5fd4f5e5" refid="2d905552_2294_43ee_8b89_e11d5fd4f5e5" inverseRole="ELValSpecInstVal_2_MMLabelAble" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_a1a3e870_9794_40f1_920a_f3f29d32005d" refid="a1a3e870_9794_40f1_920a_f3f29d32005d" name="MM::MMLabelAble" />
        public MMLabelAble OwningLabelAble
        {
            get
            {
                return ELValSpecImpl.OwningLabelAbleImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_283e6264_623e_4049_baa9_27d0dd7ba589" refid="283e6264_623e_4049_baa9_27d0dd7ba589" inverseRole="ELValSpecInstVal_2_CLSlot" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_c19e78d6_f4ab_4324_9be1_12f13afec45d" refid="c19e78d6_f4ab_4324_9be1_12f13afec45d" name="CL::IndividualSlot" />
        public CLSlot OwningSlot
        {
            get
            {
                return ELValSpecImpl.OwningSlotImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_f1ea2da3_6a4d_4d72_9653_5ee1ad12fb5c" refid="f1ea2da3_6a4d_4d72_9653_5ee1ad12fb5c" inverseRole="ELValSpecInstVal_2_MMStereotypeAble" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_e98387e0_efb0_46ef_8ce0_d7ef5af9dda5" refid="e98387e0_efb0_46ef_8ce0_d7ef5af9dda5" name="MM::MMStereotypeAble" />
        public MMStereotypeAble OwningStereotypeAble
        {
            get
            {
                return ELValSpecImpl.OwningStereotypeAbleImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_9c55238a_4b25_4b9d_a256_e1be863af0b1" refid="9c55238a_4b25_4b9d_a256_e1be863af0b1" inverseRole="ELValSpecInstVal_2_MMStereotypeTSOptionAble" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_ed2f1e0e_1d45_4305_a7b0_2ec69d8e88c5" refid="ed2f1e0e_1d45_4305_a7b0_2ec69d8e88c5" name="MM::StereotypeTSOptionAble" />
        public MMStereotypeAble OwningStereotypeTSOptionAble
        {
            get
            {
                // OwningStereotypeTSOptionAble is declared with the same MMStereotypeAble type as
                // OwningStereotypeAble. It calls a separate helper, though, so the two properties
                // can return different objects.
                return ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this);
            }
        }
        ///<spec-property ref="SOLNONEX_Innovator_API.mmd#_e344ac4c_c3a6_40bb_ad46_bb1fe5ffc82f" refid="e344ac4c_c3a6_40bb_ad46_bb1fe5ffc82f" inverseRole="ELValSpecInstVal_2_ELVSIValSpecOfInstVal" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_2caf724f_5b24_4f5f_9d60_5ebbcde7dc21" refid="2caf724f_5b24_4f5f_9d60_5ebbcde7dc21" name="MM::MM2TypedElement" />
        public MM2TypedElement OwningTypedElement
        {
            get
            {
                // OwningTypedElement returns MM2TypedElement. The TypedElementOfValSpec property
                // above returns ELTypedElement, and each one goes through its own helper.
                return ELValSpecImpl.OwningTypedElementImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetOwnedElementTransitiveDown(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // The container queries from here to GetClientDependency all go to
            // ELContainerAbleImpl, with this as the container. T and behaviourFlags are passed on
            // as given, so any flag checks happen in the helper, unlike GetInstSpecImpl, which
            // checks its flags in this class.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetOwnedElementTransitiveDownAndUnresolved(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // This call differs from GetOwnedElementTransitiveDown only in the helper it uses.
            // Which extra elements end up in the list is decided entirely by
            // GetOwnedElementTransitiveDownAndUnresolvedImpl.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetRedirectedModelContainer(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is forwarded exactly as received. No null check is made here, so the meaning
            // of a null classification is whatever the helper gives it.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetSelfAndOwnedElement(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // kind is nullable, and a null value is passed through as-is rather than replaced with
            // a default in this class.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetSelfAndOwnedElementTransitiveDown(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // The element itself and its descendants are gathered by
            // GetSelfAndOwnedElementTransitiveDownImpl. This method only supplies this and the
            // flags.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetOwnedRelshipBinDirWithTarget(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Both the target element refObj and the flags go to the helper together. The
            // constraint on T ensures that only directed binary relationship types can be
            // requested.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetOwnedOrReferencedElementTransitiveDown(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetSortedContents(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a Type used by the helper to select contents. The result is a list of
            // ARG_ElemNameIcon records, not element objects.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#SortContents(arg)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public void SortContents(IList<ELElement> seq)
        {
            // The method returns nothing, so any effect it has comes through seq or through
            // SortContentsImpl itself. seq is typed as an IList of ELElement, so any list
            // implementation can be passed in.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetOwnedElement(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Like GetSelfAndOwnedElement, this takes a nullable kind and the flags, but it calls
            // GetOwnedElementImpl instead.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetRelshipBinDirSource(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // The source-side and target-side relationship queries use different helper classes:
            // GetRelshipBinDirSourceImpl lives in ELContainerAbleImpl, while
            // GetRelshipBinDirTargetImpl lives in ELElementImpl.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetClientDependency(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // GetClientDependency goes through ELContainerAbleImpl. Its counterpart,
            // GetSupplierDependency, goes through ELNamedElementImpl.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#IsBitmapAble(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public bool IsBitmapAble
        {
            get
            {
                // The typed-element members from here to GetValSpecOfTypedElement forward to
                // ELTypedElementImpl, passing this as the typed element.
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#IsColorAble(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public bool IsColorAble
        {
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#TypeKind(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public K_TYPE TypeKind
        {
            get
            {
                // TypeKind returns a K_TYPE value that the helper computes on each read. No value
                // is cached in this class.
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetValSpecOfTypedElementWithPattern(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetValSpecOfTypedElementWithPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            // pattern and the flags are passed on unchanged. This class does not reject
            // SimplePattern or Unsorted here, as GetInstSpecImpl does; any such checks are left to
            // the helper.
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetModifyTypedElementDeclaration(arg)Out" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            // This reads the current declaration as an ARG_ModifyTypedElementDeclarationOut
            // record. ModifyTypedElementDeclaration below writes a name, a type and bounds back.
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#ModifyTypedElementDeclaration(arg)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
        {
            // The lower and upper bounds are passed as strings, not numbers, so any parsing or
            // range checking happens in the helper, not in this class.
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Type(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ELType Type
        {
            get
            {
                // Type can be both read and written. Each direction calls a different helper
                // method of ELTypedElementImpl.
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                // The new type is forwarded exactly as given, so a null value reaches SetTypeImpl
                // unchanged.
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#TypedElementCnstr(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get
            {
                // Each read returns a list built by the helper. This class keeps no copy, so
                // changes to the returned list are not tracked here.
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetValSpecOfTypedElement(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetValueContainerAble(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueContainerAble
        {
            // Value containers are the only query here that goes through ELValueReUseAbleImpl.
            return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Delete()" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public void Delete()
        {
            // Deletion is handled by ELDeleteAbleImpl. This class keeps no flag recording that the
            // element was deleted.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#ClientId(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public int ClientId
        {
            get
            {
                // The element members from here to NotificationElement forward to ELElementImpl,
                // with this as the element.
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#IsUnresolved(get)" />
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#IsUnresolved(set)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public bool IsUnresolved
        {
            get
            {
                // IsUnresolved is read through IsUnresolvedImpl but written through
                // UnresolvedImpl, which has a different name.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#DisplayBitmap(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string DisplayBitmap
        {
            get
            {
                // The Display* getters from here to DisplayLine each return a string computed by
                // their own ELElementImpl helper on every read.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#DisplayColor(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#DisplayFont(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#DisplayNSName(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#DisplayName(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#DisplayLine(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#IsContainedInProfile(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public bool IsContainedInProfile
        {
            get
            {
                // IsContainedInProfile is worked out by the helper on each call. It is not stored
                // on this object.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#QualifiedNamespaceName(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetElementMappingInformation(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string GetElementMappingInformation(Boolean mode)
        {
            // mode is a plain Boolean that is passed through unchanged. What each value selects is
            // decided by the helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#DisplayNameShort(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetAssignAbleToVattr(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // kind picks the K_VATTR attribute the search is for. T limits the result to ELElement
            // subtypes.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#MetaClassification(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetOutViewByM2Attribute(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            // The Out-view and FollowRType variants take the same arguments, but their constraints
            // on T differ. The plain variant allows any ELObject, while FollowRType requires an
            // ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetOutViewByM2AttributeFollowRType(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetRelshipBinDir(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#UnitToLock(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ADLockAble UnitToLock
        {
            get
            {
                // UnitToLock returns an ADLockAble. LockUnit and UnlockUnit below act on a unit
                // through their own helpers.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetElementCache()Out" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#DuplicateElement()Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ELElement DuplicateElement()
        {
            // The copy is returned as the base ELElement interface, not as ELValSpecInstVal.
            // Callers that need the specific type must cast the result.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#LockUnit()" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls, and this class does not pair them
            // automatically.
            ELElementImpl.LockUnitImpl(this);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#UnlockUnit()" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetRelshipBinDirTarget(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#CreateTemplateOfInstance(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // CreateTemplateOfInstance is a read-only property, yet each read calls its helper
                // anew.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#ValSpecElement(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // ValSpecElement and NotificationElement each return a new list from their
                // helpers. No list is held in this class.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#NotificationElement(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#MetaName(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string MetaName
        {
            get
            {
                // The object members from MetaName to MetaClass go to ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetSInfoByM2Attribute(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The SInfo queries return strings, while the VLInfo queries below return ints. Each
            // kind comes in two forms, one keyed by an ELM2Attribute and one by a K_VATTR.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetSInfoByVAttr(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetVLInfoByM2Attribute(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetVLInfoByVAttr(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#HasRead(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public bool HasRead(ADUsrRole refObj)
        {
            // refObj is a user role. The bool result comes from HasReadImpl unchanged.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetInViewByM2Attribute(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // GetInViewByM2Attribute returns a single ELObject. The Out-view variants above return
            // lists.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#MetaClass(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Visibility(get)" />
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Visibility(set)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public K_VISIBILITY Visibility
        {
            get
            {
                // Visibility and the namespace members that follow, down to Namespace, go through
                // ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // The new visibility is handed to SetVisibilityImpl without any checks in this
                // class.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#MnClassicTREFName(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Separator(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#NamespaceName(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetPath(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // The path is returned as a list of ARG_MemberSpecificationInstance records, computed
            // by the helper from item.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#SetUniqueName(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string SetUniqueName(string nameStart)
        {
            // nameStart is sent to the helper, which returns the name it settled on. Callers
            // should read the returned value rather than assume it equals nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Namespace(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#ContSortOrder(get)" />
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#ContSortOrder(set)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public int ContSortOrder
        {
            get
            {
                // ContSortOrder, AsgnKind and the owner queries down to Owner go through
                // ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#AsgnKind(get)" />
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#AsgnKind(set)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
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
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#IsTransitiveChildOf(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is passed as given. The transitive check itself runs in the helper.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetOwnerTransitive(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetSelfAndOwnerTransitive(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#VersionRoot(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetFirstOwnerWhichIsConformTo(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a Type. The helper returns the first owner that conforms to it, as its name
            // says, or whatever it yields when none does.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Owner(get)" />
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Owner(set)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Assigning Owner calls SetOwnerImpl with the new container. No old owner is kept
                // in this class.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Name(get)" />
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Name(set)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string Name
        {
            get
            {
                // Name, NameKind and the naming operations down to GetSupplierDependency go
                // through ELNamedElementImpl.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#NameKind(get)" />
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#NameKind(set)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#QualifiedDisplayName(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetQualifiedName(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#QualifiedTLName(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetModifyNameDlgCheck(arg)Out" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // item is the proposed name. The result is an ARG_Ask that the helper builds.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#ModifyNameDlg(arg)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // ModifyNameDlg and Rename take the same name and checkCnstr arguments, but each calls
            // its own helper.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#Rename(arg)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetSupplierDependency(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#UUID(get)" />
        ///<spec-public-property ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#UUID(set)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string UUID
        {
            get
            {
                // UUID can be read and written. It shares the ELUUIDAbleImpl helper class with
                // InnoRef and the translation members below.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#InnoRef(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetHyperlinkReferenceAble()Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#TranslatedValue(get)" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // TranslatedValue returns a list that the helper builds fresh on every read.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetNotToTranslateAttribute(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetELValSpecInstVal()Out" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        internal ARG_ELValSpecInstVal GetELValSpecInstVal()
        {
            // This internal call fetches the full ARG_ELValSpecInstVal record for this element
            // through the static builder below.
            return GetELValSpecInstValImpl(this);
        }
        /// <summary>
        /// Unlike the two view builders, this one writes no ARG body after the ids, and it reads a
        /// structured argument back rather than an id list. It returns null when the reply carries
        /// no argument header.
        /// </summary>
        static internal ARG_ELValSpecInstVal GetELValSpecInstValImpl(ELValSpecInstVal id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_TRANS, SrvDataTelegram.DataTelTab.IOM);
            // Here the vocabulary is the specific ELValSpecInstVal class rather than ELElement,
            // and the command is EntModifyReq rather than ViewReq.
            tlg.PutEnum(K_VOCL.ELValSpecInstVal);
            tlg.PutEnum(K_CMD.EntModifyReq);
            ADLogin tLoginId = null;
            if (id.Context.Login != null)
            {
                tLoginId = id.Context.Login.AsExcellence.LoginId;
            }
            tlg.PutId(tLoginId);
            tlg.PutId(id);
            // The request ends after the two ids, since PutARGHeader is never called. The server
            // receives only the vocabulary, command, login id and element id.
            SrvMemTelegram ret = (SrvMemTelegram)conn.SendAndReceive(tlg);
            // result stays null unless the reply starts with an argument header.
            ARG_ELValSpecInstVal result = null;
            K_ARGTAG argTag;
            int refId;
            // GetARGHeader reports through its bool whether a header was read, and returns the tag
            // and the reference id through its out parameters.
            if (ret.GetARGHeader(out argTag, out refId))
            {
                result = new ARG_ELValSpecInstVal();
                // The new argument is registered on the reply under refId before Unmarshal fills
                // it and before ResolveReferences runs. The reply therefore already holds it under
                // that id during both steps.
                ret.RegisterArg(refId, result);
                // Unmarshal reads the fields from the reply and receives the element's context, as
                // GetSequenceId does in the view builders.
                result.Unmarshal(ret, id.Context);
                // References are resolved only after all fields have been read, using the same
                // reply telegram that supplied them.
                result.ResolveReferences(ret);
            }
            return result;
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetInfo(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // GetInfo is internal and passes every argument to ELElementImpl in the order it
            // receives them. No default is filled in here.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetView(arg)List" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // GetView takes every query setting as a parameter: target type, view kind, pattern,
            // kind, mode, limit, exactness, sorting, cmp and stereotype. GetInstSpecImpl and
            // TypingM2ClassImpl fix most of these settings themselves.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetVIInfoByM2Attribute(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The VIInfo queries return ints and are internal. Their public VLInfo counterparts
            // above have the same parameters.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetVIInfoByVAttr(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        ///<spec-public-operation ref="SOLNONEX_Innovator_API.icw2elem.ELValSpecInstVal#GetViewByM2Attribute(arg)Object" />
        ///<spec-classifier ref="SOLNONEX_Innovator_API.mmd#_8b53cfab_6097_4c21_99e0_66fff2c52ae3" refid="8b53cfab_6097_4c21_99e0_66fff2c52ae3" name="EL::ELValSpecInstVal" />
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // GetViewByM2Attribute returns a single ELObject from ELObjectImpl, like the public
            // GetInViewByM2Attribute, but through its own helper.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>Construktor for SrvId instance.</summary>
        internal ELValSpecInstValImpl(SrvId id)
            : base(id)
        {
        }
    } // end class
} // end package
