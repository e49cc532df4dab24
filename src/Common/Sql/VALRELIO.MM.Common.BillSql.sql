-- name: ExistsBillNo
SELECT CASE WHEN EXISTS (SELECT 1 FROM $TableName$ WHERE F_CODE = #Code# $OtherWhr$) THEN 1 ELSE 0 END
