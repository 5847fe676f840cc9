/*
 * Provides a fixed list of seven QuestionCategory records, each with an Index from 1 to 7 and a
 * display name for a topic of question; the constructor builds it once through LoadList and
 * AllQuestionCategory returns it.
 */
using System;
using System.Collections.Generic;

namespace yijing.Repository
{
    /// <summary>
    /// Public, unlike the two gua tables. Like them, it returns its live list, so changes a caller
    /// makes are seen by later readers of the same instance.
    /// </summary>
    public class QuestionCategoryRepository
    {
        private List<Models.QuestionCategory> _allQuestionCategory;
        public List<Models.QuestionCategory> AllQuestionCategory { 
            get { 
                return _allQuestionCategory; 
            } 
        }
        public QuestionCategoryRepository()
        {
            this.LoadList();
        }
        private void LoadList()
        {
            _allQuestionCategory = new List<Models.QuestionCategory>()
            {
                new Models.QuestionCategory
                    {
                        // Index starts at 1, so it is one more than the list position: Index 1,
                        // 无项目, sits at position 0 and Index 7 at position 6.
                        Index = 1,
                        Name = "无项目"
                    },
                new Models.QuestionCategory
                    {
                        Index = 2,
                        Name = "财运/投资"
                    },
                new Models.QuestionCategory
                    {
                        Index = 3,
                        Name = "工作/事业/管理"
                    },
                new Models.QuestionCategory
                    {
                        Index = 4,
                        Name = "感情/姻缘/婚姻/家庭"
                    },
                new Models.QuestionCategory
                    {
                        Index = 5,
                        Name = "讼诉/谈判"
                    },
                new Models.QuestionCategory
                    {
                        Index = 6,
                        Name = "考运"
                    },
                new Models.QuestionCategory
                    {
                        Index = 7,
                        Name = "远行"
                    }
            };
        }
    }
}
