-- name: UpdateMaterialsStatus
UPDATE T_VR_MATERIAL SET F_MATERIAL_STATE = '-1'
WHERE ',' || #IdList# || ',' LIKE '%,' || F_MATERIAL_ID || ',%'

-- name: getMaterialCountByCat
SELECT COUNT(1) FROM T_VR_MATERIAL m
JOIN T_VR_MATERIAL_CATEGORY c ON m.F_MATERIAL_CATEGORY = c.F_ID
WHERE c.F_FULL_CODE LIKE #fullcode# || '%'

-- name: SyncMaterialCategory
INSERT OR REPLACE INTO T_VR_MATERIAL_CATEGORY (F_ID, F_PARENT_ID, F_NAME, F_FULL_CODE, F_IS_LEAF) VALUES
(1, 0, '钢材', '01', 0),
(2, 1, '螺纹钢', '0101', 1),
(3, 1, '线材', '0102', 1),
(4, 0, '水泥', '02', 0),
(5, 4, '硅酸盐水泥', '0201', 1)
