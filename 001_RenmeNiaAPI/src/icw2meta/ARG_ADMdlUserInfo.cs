/*
 * Carries a login id (ADLoginAble) together with an element type, a name, a has-password flag, a
 * login status, a display, a time value, a role, two counters and an inactive flag as an
 * ARGTag-labelled telegram argument. Marshal writes the tag and then the fields in a fixed order,
 * and Unmarshal reads them back in the same order, starting after the tag. The element type
 * travels as a K_VOCL value and is turned back into a Type on arrival by M2TypeHelper.GetTypeOf.
 */
using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_ADMdlUserInfo : SrvMarshalAble<ARG_ADMdlUserInfo>
    {
        public ADLoginAble User { get; set; }
        public Type VOCL { get; set; }
        public string Name { get; set; }
        public bool HasPass { get; set; }
        public K_LOGSTATUS LogStatus { get; set; }
        public string Display { get; set; }
        public int LTime { get; set; }
        public string Role { get; set; }
        public int CntLock { get; set; }
        public int CntRole { get; set; }
        public bool IsInactive { get; set; }

        public ARG_ADMdlUserInfo()
        {

        }

        /// <summary>
        /// logStatus is nullable here while the property is not, so a null argument leaves
        /// LogStatus at the default value of K_LOGSTATUS, and Marshal then sends that default.
        /// </summary>
        public ARG_ADMdlUserInfo(ADLoginAble user, Type vOCL, string name, bool hasPass, K_LOGSTATUS? logStatus, string display, int lTime, string role, int cntLock, int cntRole, bool isInactive)
        {
            this.User = user;
            this.VOCL = vOCL;
            this.Name = name;
            this.HasPass = hasPass;
            if (logStatus != null)
                this.LogStatus = logStatus.Value;
            this.Display = display;
            this.LTime = lTime;
            this.Role = role;
            this.CntLock = cntLock;
            this.CntRole = cntRole;
            this.IsInactive = isInactive;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            tmg.PutARGTag(this, K_ARGTAG.ADMdlUserInfo);
            tmg.PutId<ADLoginAble>(User);
            // Goes through the type's simple name, so its Name must match a K_VOCL member
            // exactly, or Enum.Parse throws; a null VOCL is sent as K_VOCL.NULL.
            tmg.PutEnum<K_VOCL>(VOCL == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), VOCL.Name));
            tmg.PutTString(Name);
            tmg.PutTBoolean(HasPass);
            tmg.PutEnum<K_LOGSTATUS>(LogStatus);
            tmg.PutTString(Display);
            // LTime is written with PutTLong and read with GetTLong, so both sides must keep to
            // this pair at this position.
            tmg.PutTLong(LTime);
            tmg.PutTString(Role);
            tmg.PutTInteger(CntLock);
            tmg.PutTInteger(CntRole);
            tmg.PutTBoolean(IsInactive);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            User = tmg.GetId<ADLoginAble>(srvctx);
            // Reverses the name-to-enum step in Marshal by passing the K_VOCL value that was read
            // to M2TypeHelper.GetTypeOf to get a Type back.
            VOCL = M2TypeHelper.GetTypeOf(tmg.GetEnum<K_VOCL>());
            Name = tmg.GetTString();
            HasPass = tmg.GetTBoolean();
            LogStatus = tmg.GetEnum<K_LOGSTATUS>();
            Display = tmg.GetTString();
            LTime = tmg.GetTLong();
            Role = tmg.GetTString();
            CntLock = tmg.GetTInteger();
            CntRole = tmg.GetTInteger();
            IsInactive = tmg.GetTBoolean();
        }

        /// <summary>
        /// Nothing to resolve, because User comes back from GetId with srvctx and VOCL is already a
        /// Type.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
    }
}
