/*
 * Describes an uploaded questionnaire file by its identifier, name and storage path.
 */
using System;

namespace Melteria.Masterdata.Modality
{
    public class ModalityQuestionerDto
    {
        public Guid FileId { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
    }
}
