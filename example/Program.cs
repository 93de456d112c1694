using System;
using System.Collections;
using PELTANIX.VUE.Scheduler.Types;

// A job with one step that sends its report as a PDF by e-mail.
JobStepsType step = new JobStepsType();
step.StepName = "Mail the report";
step.Destination = (long)Destination.Email;
step.OutPutFormat = (long)OutPutFormat.PDF;

JobDetailsType job = new JobDetailsType();
job.JobName = "Daily sales";
job.JobSteps = new ArrayList { step };
Console.WriteLine("Job: " + job.JobName + ", step: " + step.StepName + ", destination: " + (Destination)step.Destination + ", format: " + (OutPutFormat)step.OutPutFormat);

// The step's e-mail settings, stored as XML and read back.
Email email = new Email();
email.EmailTo = "sales@example.com";
email.EmailCC = "";
email.EmailBCC = "audit@example.com";
email.EmailSubject = "Sales & returns";
email.EmailBody = "Attached is today's report.";
string xml = email.ConvertEmailXml(email);
Console.WriteLine(xml);
Email read = email.ReadEmailtypeXMl(xml);
Console.WriteLine("To: " + read.EmailTo + ", CC: " + read.EmailCC + ", BCC: " + read.EmailBCC + ", Subject: " + read.EmailSubject + ", Body: " + read.EmailBody);

// A pivot data field summed by name. FieldType and FunctionType are embedded interop enums,
// so they are read through dynamic.
PivotFieldDetail detail = new PivotFieldDetail();
detail.FieldName = "Amount";
detail.IsDataField = true;
detail.FunctionTypeName = "Sum";
dynamic field = detail;
Console.WriteLine("Pivot field " + detail.FieldName + ": " + field.FieldType.ToString() + ", " + field.FunctionType.ToString());
