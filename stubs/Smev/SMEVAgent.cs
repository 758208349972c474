// Stands in for the ERP sending service (the state inspections register, reached through SMEV),
// which cannot be reached here: sending is refused with a clear message instead of pretending.
using System;

namespace IS.DaldeNia.DAL.SMEV
{
    public class SMEVAgent
    {
        public void SendRevisionPlanToERP(long revisionPlanId)
        {
            throw new NotSupportedException(
                $"Отправка плана {revisionPlanId} в ФГИС ЕРП недоступна: сервис СМЭВ не подключён.");
        }
    }
}
