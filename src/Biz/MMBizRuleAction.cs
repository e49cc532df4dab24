/*
 * Rule-engine action that adds one validation result with a fixed message whenever the "p1"
 * argument given at construction reads "1".
 */
using System.Collections;
using VALRELIO.Runtime.RuleEngine;

namespace VALRELIO.MM.Biz
{
    public class MMBizRuleAction : IRuleAction
    {
        private Hashtable _args;
        public MMBizRuleAction(Hashtable args)
        {
            _args = args;
        }

        public void Excute(RuleContext context, ValidationResultCollection validationResult)
        {
            object p = _args["p1"];
            // A missing key or a null value adds nothing, and the text comparison is exact and
            // ordinal.
            if (p!=null&&p.ToString()=="1")
            {
                validationResult.AddValidationResult(new ValidationResult()
                {
                    Message = "测试"
                });
            }
        }
    }
}
