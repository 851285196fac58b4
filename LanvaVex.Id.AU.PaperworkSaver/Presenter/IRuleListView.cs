/*
 * Shows a list of rules, reports the selected one, and opens an edit dialog for a given rule.
 */
using System.Collections.Generic;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public interface IRuleListView
    {
        void ShowRules(List<RuleDto> rules);
        RuleDto SelectedRule();
        void ShowEditRuleDialog(RuleDto ruleDto);
    }
}
