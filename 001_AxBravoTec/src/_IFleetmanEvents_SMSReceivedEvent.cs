/*
 * Holds one received SMS record: a 64-bit ID plus strGSMNo, message, operator and send-date
 * strings. The date stays a string, so no parsing or format check happens here.
 */
namespace AxBravoTec
{
  public class _IFleetmanEvents_SMSReceivedEvent
  {
    public long nID;
    public string strGSMNo;
    public string strMessage;
    public string strOperator;
    public string strSendDate;

    public _IFleetmanEvents_SMSReceivedEvent(
      long nID,
      string strGSMNo,
      string strMessage,
      string strOperator,
      string strSendDate)
    {
      this.nID = nID;
      this.strGSMNo = strGSMNo;
      this.strMessage = strMessage;
      this.strOperator = strOperator;
      this.strSendDate = strSendDate;
    }
  }
}
