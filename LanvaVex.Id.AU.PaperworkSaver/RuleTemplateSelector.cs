/*
 * Chooses the display template for a RuleDto: LogoText when it has both an image and non-empty
 * text, Logo for an image only, and Text for text only. Any other item, or a rule with neither,
 * falls back to the base selector.
 */
using System.Windows;
using System.Windows.Controls;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;

namespace LanvaVex.Id.AU.PaperworkSaver
{
  public class RuleTemplateSelector : DataTemplateSelector
  {
    public DataTemplate Logo { get; set; }
    public DataTemplate Text { get; set; }
    public DataTemplate LogoText { get; set; }

    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
      var ruleDto = item as RuleDto;
      if (ruleDto != null)
      {
        if (ruleDto.ImageMatch != null && !string.IsNullOrEmpty(ruleDto.TextMatch))
          return LogoText;
        if (ruleDto.ImageMatch != null)
          return Logo;
        if (!string.IsNullOrEmpty(ruleDto.TextMatch))
          return Text;
      }
      return base.SelectTemplate(item, container);
    }

  }
}
