/*
 * Contract for handling Enter on a report row. ResolveAction picks an action from the context and
 * its result can be passed to Execute; ExecuteChoice runs the option picked by its index.
 */
using Controller.DTOs;
using Domain.DTOs;
using System.Security;

namespace Controller.Reports.OnEnterHandlers
{
    public interface IOnEnterHandler
    {
        OnEnterActionType ResolveAction(OnEnterContext context);
        OnEnterActionResult Execute(OnEnterContext context, OnEnterActionType actionType);
        OnEnterActionResult ExecuteChoice(OnEnterContext context, int choiceIndex);
    }
}
