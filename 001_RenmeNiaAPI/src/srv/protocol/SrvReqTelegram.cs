/*
 * Request telegram of type T_REQ, built either from received byte arrays or from a parameter block
 * sized by pb.size().
 */
using System.Collections.Generic;
using RenmeNia.API.impl;
namespace RenmeNia.API.srv.protocol{sealed class SrvReqTelegram:SrvDataPbTelegram{internal SrvReqTelegram(List<byte[]>bytesList):base(bytesList){}
internal SrvReqTelegram(DataTelTab teltab,SrvParamBlock pb,TelFlag flags):base(pb.size(),DataTelType.T_REQ,teltab,pb,flags){}}}
