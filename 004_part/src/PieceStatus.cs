/// <summary>
/// State of a piece or receptor, kept in PieceController.status and read by the receptor trees and
/// the games.
/// </summary>
public enum PieceStatus
{
	INACTIVE,
	ACTIVE,
	NOT_ACTIVATED,
	COMPLETED,
	FILLED
}
